/*
 * Closed list of 558 codes that XmlSerializer converts to and from text. Codes that begin with a
 * digit are named ItemN and carry XmlEnumAttribute with the exact text, because a C# identifier
 * cannot start with a digit. Letter codes use the member name as the text. Matching is exact and
 * case-sensitive, and text with no matching member makes deserialization fail. No member has an
 * explicit value, so each one's integer is its position in the list, counted from 0.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_1270
	{
		/// <summary>
		/// Item0 is the first member, so its integer is 0 and it is what an unassigned X12_ID_1270
		/// field serializes as. The text is "0"; the code has no "00" variant.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("0")]
		Item0,

		[global::System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,

		/// <summary>
		/// The numeric codes are ordered as strings, not as numbers. That puts "10" and "100" to
		/// "109" before "11", and "2" after "19". Counting positions, Item10 is 2, Item100 is 3,
		/// Item11 is 13, and Item2 is 20. A member's integer therefore does not equal its text.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,

		[global::System.Xml.Serialization.XmlEnumAttribute("100")]
		Item100,

		[global::System.Xml.Serialization.XmlEnumAttribute("101")]
		Item101,

		[global::System.Xml.Serialization.XmlEnumAttribute("102")]
		Item102,

		[global::System.Xml.Serialization.XmlEnumAttribute("103")]
		Item103,

		[global::System.Xml.Serialization.XmlEnumAttribute("104")]
		Item104,

		[global::System.Xml.Serialization.XmlEnumAttribute("105")]
		Item105,

		[global::System.Xml.Serialization.XmlEnumAttribute("106")]
		Item106,

		[global::System.Xml.Serialization.XmlEnumAttribute("107")]
		Item107,

		[global::System.Xml.Serialization.XmlEnumAttribute("108")]
		Item108,

		[global::System.Xml.Serialization.XmlEnumAttribute("109")]
		Item109,

		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,

		[global::System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12,

		[global::System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13,

		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,

		/// <summary>
		/// The list skips "15" and "18": Item14 is followed by Item16, and Item17 by Item19. Text
		/// "15" or "18" matches no member and fails deserialization.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,

		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,

		[global::System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19,

		[global::System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[global::System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20,

		[global::System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21,

		[global::System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22,

		[global::System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23,

		[global::System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24,

		[global::System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25,

		[global::System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26,

		[global::System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27,

		[global::System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28,

		[global::System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29,

		[global::System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,

		[global::System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30,

		[global::System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32,

		[global::System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33,

		[global::System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34,

		[global::System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35,

		[global::System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36,

		[global::System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37,

		[global::System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38,

		[global::System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39,

		[global::System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,

		[global::System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40,

		[global::System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41,

		[global::System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42,

		[global::System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43,

		[global::System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44,

		[global::System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45,

		[global::System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46,

		[global::System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47,

		[global::System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48,

		[global::System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49,

		[global::System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5,

		/// <summary>
		/// The list skips "50" and "51": Item5 is followed directly by Item52. Later skipped texts
		/// include 64, 65, 68, 70, 72, 73, 76, 77 and 86.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52,

		[global::System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53,

		[global::System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54,

		[global::System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55,

		[global::System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56,

		[global::System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57,

		[global::System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58,

		[global::System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59,

		[global::System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6,

		[global::System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60,

		[global::System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61,

		[global::System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62,

		[global::System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63,

		[global::System.Xml.Serialization.XmlEnumAttribute("66")]
		Item66,

		[global::System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67,

		[global::System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69,

		[global::System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7,

		[global::System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71,

		[global::System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74,

		[global::System.Xml.Serialization.XmlEnumAttribute("75")]
		Item75,

		[global::System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78,

		[global::System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79,

		[global::System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8,

		[global::System.Xml.Serialization.XmlEnumAttribute("80")]
		Item80,

		[global::System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81,

		[global::System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82,

		[global::System.Xml.Serialization.XmlEnumAttribute("83")]
		Item83,

		[global::System.Xml.Serialization.XmlEnumAttribute("84")]
		Item84,

		[global::System.Xml.Serialization.XmlEnumAttribute("85")]
		Item85,

		[global::System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87,

		[global::System.Xml.Serialization.XmlEnumAttribute("88")]
		Item88,

		[global::System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89,

		[global::System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9,

		[global::System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90,

		[global::System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91,

		[global::System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92,

		[global::System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93,

		[global::System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94,

		[global::System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95,

		[global::System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96,

		[global::System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97,

		[global::System.Xml.Serialization.XmlEnumAttribute("98")]
		Item98,

		/// <summary>
		/// Last digit-led member, at position 95. Inserting a new numeric code in string order
		/// would shift every later member's integer by one.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99,

		/// <summary>
		/// First letter-led member, value 96. Single letters come before the longer codes that
		/// begin with them, so A is followed by A1 to A9, then AA, AAA, AB and so on. The same
		/// ordinal pattern is used through to ZZ.
		/// </summary>
		A,

		A1,

		A2,

		A3,

		A4,

		A5,

		A6,

		A7,

		A8,

		A9,

		AA,

		AAA,

		AB,

		ABR,

		ABS,

		AC,

		AD,

		AE,

		AF,

		AG,

		AH,

		AI,

		AJ,

		AK,

		AL,

		ALP,

		AM,

		AN,

		AO,

		AP,

		APE,

		AQ,

		AR,

		AS,

		AT,

		AU,

		AW,

		AX,

		B,

		BA,

		BB,

		BC,

		BCC,

		BCR,

		BD,

		BE,

		BF,

		BG,

		BH,

		BI,

		BJ,

		BK,

		BL,

		BM,

		BN,

		BO,

		BP,

		BPL,

		BQ,

		BR,

		BRL,

		BS,

		BSL,

		BU,

		BV,

		BY,

		BZ,

		C,

		C1,

		C2,

		C3,

		CA,

		CB,

		CC,

		CD,

		CE,

		CF,

		CG,

		CH,

		CI,

		CJ,

		CK,

		CL,

		CLP,

		CM,

		CML,

		CN,

		CO,

		COG,

		CPS,

		CRC,

		CS,

		CSF,

		CT,

		CU,

		CV,

		CW,

		CZ,

		D,

		D1,

		D2,

		D3,

		D4,

		D5,

		DA,

		DB,

		DBS,

		DC,

		DD,

		DE,

		DF,

		DG,

		DGO,

		DH,

		DI,

		DJ,

		DK,

		DL,

		DLO,

		DLP,

		DM,

		DN,

		DO,

		DPE,

		DPL,

		DQ,

		DR,

		DS,

		DT,

		DU,

		DW,

		DX,

		DY,

		DZ,

		E,

		EA,

		EB,

		EC,

		ED,

		EE,

		EF,

		EG,

		EH,

		EI,

		EJ,

		EK,

		EL,

		EM,

		EN,

		EO,

		EQ,

		ER,

		ES,

		ESL,

		ET,

		ETL,

		EU,

		EV,

		EW,

		EWC,

		EWR,

		EX,

		EY,

		EZ,

		F,

		FA,

		FB,

		FC,

		FD,

		FE,

		FF,

		FG,

		FH,

		FI,

		FJ,

		FK,

		FL,

		FM,

		FN,

		FO,

		FP,

		FQ,

		FR,

		FS,

		FT,

		FU,

		FV,

		FW,

		FX,

		FZ,

		G,

		G1,

		GA,

		GB,

		GC,

		GD,

		GE,

		GF,

		GG,

		GI,

		GJ,

		GK,

		GQ,

		GR,

		GS,

		GT,

		GU,

		GV,

		GW,

		H,

		HA,

		HB,

		HD,

		HE,

		HI,

		HRC,

		HS,

		HZR,

		I,

		IC,

		ID,

		IF,

		IMC,

		IMP,

		IPA,

		IQ,

		IT,

		J,

		J0,

		J1,

		J2,

		J3,

		J4,

		J5,

		J6,

		J7,

		J8,

		J9,

		JA,

		JB,

		JC,

		JCL,

		JD,

		JE,

		JF,

		JG,

		JH,

		JI,

		JK,

		JL,

		JM,

		JN,

		JO,

		JOL,

		JP,

		K,

		KA,

		KB,

		KC,

		KD,

		KE,

		KF,

		KG,

		KH,

		KI,

		KJ,

		KK,

		KL,

		KM,

		KO,

		KP,

		KQ,

		KS,

		KT,

		KU,

		KW,

		KYL,

		KZ,

		L,

		LA,

		LB,

		LC,

		LD,

		LE,

		LF,

		LG,

		LH,

		LIN,

		LJ,

		LK,

		LM,

		LN,

		LO,

		LOI,

		LP,

		LQ,

		LR,

		LS,

		LSC,

		LT,

		LZ,

		M,

		MB,

		MC,

		MCC,

		MCD,

		ME,

		MI,

		MJ,

		MK,

		ML,

		MN,

		MOC,

		N,

		NA,

		NAC,

		NAF,

		NAS,

		NB,

		NC,

		ND,

		NDC,

		NE,

		NF,

		NH,

		NI,

		NJ,

		NK,

		NL,

		NP,

		NR,

		NS,

		NT,

		O,

		O1,

		O2,

		O3,

		O4,

		OC,

		P,

		PB,

		PC,

		PD,

		PGS,

		PI,

		PIT,

		PL,

		PLC,

		PLS,

		PPD,

		PPP,

		PPS,

		PPV,

		PRA,

		PRC,

		PRR,

		PRT,

		PS,

		PWA,

		PWI,

		PWR,

		PWS,

		PWT,

		Q,

		QA,

		QB,

		QC,

		QE,

		QF,

		QG,

		QH,

		QI,

		QJ,

		QK,

		QS,

		R,

		RA,

		RC,

		RCA,

		RD,

		RE,

		REN,

		RF,

		RI,

		RQ,

		RR,

		RT,

		RTC,

		RUM,

		RX,

		S,

		SA,

		SB,

		SBA,

		SC,

		SD,

		SE,

		SEC,

		SF,

		SG,

		SH,

		SHL,

		SI,

		SJ,

		SL,

		SM,

		SMI,

		SO,

		SP,

		SPE,

		SR,

		SRL,

		SS,

		ST,

		STC,

		T,

		/// <summary>
		/// T00 to T21 are zero-padded, so the text "T1" matches no member; only "T01" does. T00 is
		/// position 512 and T21 is 533.
		/// </summary>
		T00,

		T01,

		T02,

		T03,

		T04,

		T05,

		T06,

		T07,

		T08,

		T09,

		T10,

		T11,

		T12,

		T13,

		T14,

		T15,

		T16,

		T17,

		T18,

		T19,

		T20,

		T21,

		TB,

		TC,

		TCL,

		TD,

		TE,

		TF,

		TG,

		TOL,

		TR,

		TTL,

		TX,

		TY,

		U,

		UP,

		UR,

		US,

		UU,

		V,

		W,

		WDL,

		X,

		Y,

		Z,

		/// <summary>
		/// ZZ is the last member, value 557. New codes appended after it leave every existing
		/// integer as it is, while codes inserted earlier renumber everything after the insertion
		/// point.
		/// </summary>
		ZZ,
	}
}

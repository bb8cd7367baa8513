/*
 * Defines the largest code list in this set, with 794 members, for XML serialization. Codes that
 * start with a digit are Item-prefixed members whose text is set by XmlEnumAttribute, and codes
 * that start with a letter serialize as their own member names. Members follow the character order
 * of their codes, digits before letters, and the set has many gaps. Any code without a member
 * fails when XmlSerializer reads it. Because underlying values are positions, they must not be
 * stored or compared as if they were the codes.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_355
	{
		/// <summary>
		/// Item01 takes underlying value 0, the enum default, so a field of this type that is never
		/// assigned holds Item01.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01,

		[global::System.Xml.Serialization.XmlEnumAttribute("02")]
		Item02,

		[global::System.Xml.Serialization.XmlEnumAttribute("03")]
		Item03,

		[global::System.Xml.Serialization.XmlEnumAttribute("04")]
		Item04,

		[global::System.Xml.Serialization.XmlEnumAttribute("05")]
		Item05,

		[global::System.Xml.Serialization.XmlEnumAttribute("06")]
		Item06,

		[global::System.Xml.Serialization.XmlEnumAttribute("07")]
		Item07,

		[global::System.Xml.Serialization.XmlEnumAttribute("08")]
		Item08,

		[global::System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09,

		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,

		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,

		[global::System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12,

		[global::System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13,

		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,

		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,

		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,

		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,

		[global::System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18,

		[global::System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19,

		/// <summary>
		/// Codes 1A to 1R fall between 19 and 20 because they sort by character, digits before
		/// letters; Item1A is value 19 and Item1R is value 36.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1A")]
		Item1A,

		[global::System.Xml.Serialization.XmlEnumAttribute("1B")]
		Item1B,

		[global::System.Xml.Serialization.XmlEnumAttribute("1C")]
		Item1C,

		[global::System.Xml.Serialization.XmlEnumAttribute("1D")]
		Item1D,

		[global::System.Xml.Serialization.XmlEnumAttribute("1E")]
		Item1E,

		[global::System.Xml.Serialization.XmlEnumAttribute("1F")]
		Item1F,

		[global::System.Xml.Serialization.XmlEnumAttribute("1G")]
		Item1G,

		[global::System.Xml.Serialization.XmlEnumAttribute("1H")]
		Item1H,

		[global::System.Xml.Serialization.XmlEnumAttribute("1I")]
		Item1I,

		[global::System.Xml.Serialization.XmlEnumAttribute("1J")]
		Item1J,

		[global::System.Xml.Serialization.XmlEnumAttribute("1K")]
		Item1K,

		[global::System.Xml.Serialization.XmlEnumAttribute("1L")]
		Item1L,

		[global::System.Xml.Serialization.XmlEnumAttribute("1M")]
		Item1M,

		[global::System.Xml.Serialization.XmlEnumAttribute("1N")]
		Item1N,

		[global::System.Xml.Serialization.XmlEnumAttribute("1O")]
		Item1O,

		[global::System.Xml.Serialization.XmlEnumAttribute("1P")]
		Item1P,

		[global::System.Xml.Serialization.XmlEnumAttribute("1Q")]
		Item1Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("1R")]
		Item1R,

		/// <summary>
		/// Item1X follows Item1R directly because 1S through 1W have no member, and its value is
		/// 37.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1X")]
		Item1X,

		/// <summary>
		/// Item20 has value 38, eighteen above its own digits, which shows how far position and
		/// code have drifted by this point.
		/// </summary>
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

		/// <summary>
		/// 2A to 2C are values 48 to 50; 2D and 2E are not listed, so 2F follows at 51.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("2A")]
		Item2A,

		[global::System.Xml.Serialization.XmlEnumAttribute("2B")]
		Item2B,

		[global::System.Xml.Serialization.XmlEnumAttribute("2C")]
		Item2C,

		[global::System.Xml.Serialization.XmlEnumAttribute("2F")]
		Item2F,

		[global::System.Xml.Serialization.XmlEnumAttribute("2G")]
		Item2G,

		[global::System.Xml.Serialization.XmlEnumAttribute("2H")]
		Item2H,

		[global::System.Xml.Serialization.XmlEnumAttribute("2I")]
		Item2I,

		[global::System.Xml.Serialization.XmlEnumAttribute("2J")]
		Item2J,

		[global::System.Xml.Serialization.XmlEnumAttribute("2K")]
		Item2K,

		[global::System.Xml.Serialization.XmlEnumAttribute("2L")]
		Item2L,

		[global::System.Xml.Serialization.XmlEnumAttribute("2M")]
		Item2M,

		[global::System.Xml.Serialization.XmlEnumAttribute("2N")]
		Item2N,

		/// <summary>
		/// 2O is skipped between 2N and 2P, and 2P is value 60.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("2P")]
		Item2P,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Q")]
		Item2Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("2R")]
		Item2R,

		/// <summary>
		/// 2S and 2T are absent, so the run resumes at 2U (value 63) and ends with 2Z at 68.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("2U")]
		Item2U,

		[global::System.Xml.Serialization.XmlEnumAttribute("2V")]
		Item2V,

		[global::System.Xml.Serialization.XmlEnumAttribute("2W")]
		Item2W,

		[global::System.Xml.Serialization.XmlEnumAttribute("2X")]
		Item2X,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Y")]
		Item2Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Z")]
		Item2Z,

		/// <summary>
		/// Item30 to Item39 take values 69 to 78.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30,

		[global::System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31,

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

		/// <summary>
		/// The 3x run lists only 3B, 3C and 3E to 3I; 3A and 3D have no member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("3B")]
		Item3B,

		[global::System.Xml.Serialization.XmlEnumAttribute("3C")]
		Item3C,

		[global::System.Xml.Serialization.XmlEnumAttribute("3E")]
		Item3E,

		[global::System.Xml.Serialization.XmlEnumAttribute("3F")]
		Item3F,

		[global::System.Xml.Serialization.XmlEnumAttribute("3G")]
		Item3G,

		[global::System.Xml.Serialization.XmlEnumAttribute("3H")]
		Item3H,

		[global::System.Xml.Serialization.XmlEnumAttribute("3I")]
		Item3I,

		/// <summary>
		/// Item40 is value 86; 42 has no member, so Item43 follows Item41 directly at value 88.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40,

		[global::System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41,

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

		/// <summary>
		/// 4A to 4X form an unbroken run of 24 members, values 94 to 117.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("4A")]
		Item4A,

		[global::System.Xml.Serialization.XmlEnumAttribute("4B")]
		Item4B,

		[global::System.Xml.Serialization.XmlEnumAttribute("4C")]
		Item4C,

		[global::System.Xml.Serialization.XmlEnumAttribute("4D")]
		Item4D,

		[global::System.Xml.Serialization.XmlEnumAttribute("4E")]
		Item4E,

		[global::System.Xml.Serialization.XmlEnumAttribute("4F")]
		Item4F,

		[global::System.Xml.Serialization.XmlEnumAttribute("4G")]
		Item4G,

		[global::System.Xml.Serialization.XmlEnumAttribute("4H")]
		Item4H,

		[global::System.Xml.Serialization.XmlEnumAttribute("4I")]
		Item4I,

		[global::System.Xml.Serialization.XmlEnumAttribute("4J")]
		Item4J,

		[global::System.Xml.Serialization.XmlEnumAttribute("4K")]
		Item4K,

		[global::System.Xml.Serialization.XmlEnumAttribute("4L")]
		Item4L,

		[global::System.Xml.Serialization.XmlEnumAttribute("4M")]
		Item4M,

		[global::System.Xml.Serialization.XmlEnumAttribute("4N")]
		Item4N,

		[global::System.Xml.Serialization.XmlEnumAttribute("4O")]
		Item4O,

		[global::System.Xml.Serialization.XmlEnumAttribute("4P")]
		Item4P,

		[global::System.Xml.Serialization.XmlEnumAttribute("4Q")]
		Item4Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("4R")]
		Item4R,

		[global::System.Xml.Serialization.XmlEnumAttribute("4S")]
		Item4S,

		[global::System.Xml.Serialization.XmlEnumAttribute("4T")]
		Item4T,

		[global::System.Xml.Serialization.XmlEnumAttribute("4U")]
		Item4U,

		[global::System.Xml.Serialization.XmlEnumAttribute("4V")]
		Item4V,

		[global::System.Xml.Serialization.XmlEnumAttribute("4W")]
		Item4W,

		[global::System.Xml.Serialization.XmlEnumAttribute("4X")]
		Item4X,

		/// <summary>
		/// Item50 to Item54 are values 118 to 122; 55 is absent, so Item56 is 123.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50,

		[global::System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51,

		[global::System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52,

		[global::System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53,

		[global::System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54,

		[global::System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56,

		[global::System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57,

		[global::System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58,

		[global::System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59,

		/// <summary>
		/// The 5x letter codes are 5A to 5C, 5E to 5K, then 5P and 5Q; 5D and 5L to 5O have no
		/// member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("5A")]
		Item5A,

		[global::System.Xml.Serialization.XmlEnumAttribute("5B")]
		Item5B,

		[global::System.Xml.Serialization.XmlEnumAttribute("5C")]
		Item5C,

		[global::System.Xml.Serialization.XmlEnumAttribute("5E")]
		Item5E,

		[global::System.Xml.Serialization.XmlEnumAttribute("5F")]
		Item5F,

		[global::System.Xml.Serialization.XmlEnumAttribute("5G")]
		Item5G,

		[global::System.Xml.Serialization.XmlEnumAttribute("5H")]
		Item5H,

		[global::System.Xml.Serialization.XmlEnumAttribute("5I")]
		Item5I,

		[global::System.Xml.Serialization.XmlEnumAttribute("5J")]
		Item5J,

		[global::System.Xml.Serialization.XmlEnumAttribute("5K")]
		Item5K,

		[global::System.Xml.Serialization.XmlEnumAttribute("5P")]
		Item5P,

		[global::System.Xml.Serialization.XmlEnumAttribute("5Q")]
		Item5Q,

		/// <summary>
		/// Item60 starts at value 139 and runs without a break to Item74 at 153; 75 is not listed.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60,

		[global::System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61,

		[global::System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62,

		[global::System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63,

		[global::System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64,

		[global::System.Xml.Serialization.XmlEnumAttribute("65")]
		Item65,

		[global::System.Xml.Serialization.XmlEnumAttribute("66")]
		Item66,

		[global::System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67,

		[global::System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68,

		[global::System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69,

		[global::System.Xml.Serialization.XmlEnumAttribute("70")]
		Item70,

		[global::System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71,

		[global::System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72,

		[global::System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73,

		[global::System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74,

		[global::System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76,

		[global::System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77,

		[global::System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78,

		[global::System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79,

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

		[global::System.Xml.Serialization.XmlEnumAttribute("86")]
		Item86,

		[global::System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87,

		/// <summary>
		/// Item89 follows Item87 at value 166 because 88 is absent, and the letter-suffixed codes
		/// 8C to 8U come after it.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89,

		[global::System.Xml.Serialization.XmlEnumAttribute("8C")]
		Item8C,

		[global::System.Xml.Serialization.XmlEnumAttribute("8D")]
		Item8D,

		[global::System.Xml.Serialization.XmlEnumAttribute("8P")]
		Item8P,

		[global::System.Xml.Serialization.XmlEnumAttribute("8R")]
		Item8R,

		[global::System.Xml.Serialization.XmlEnumAttribute("8S")]
		Item8S,

		[global::System.Xml.Serialization.XmlEnumAttribute("8U")]
		Item8U,

		/// <summary>
		/// Item90 to Item99 close the digit-led codes at values 173 to 182.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99,

		/// <summary>
		/// A8 is the first letter-led code and the first member without an attribute, at value 183.
		/// From here on each name is its own serialized text and values rise by one per member. A8
		/// comes before AA because 8 sorts before A.
		/// </summary>
		A8,

		AA,

		AB,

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

		AM,

		AN,

		AO,

		AP,

		AQ,

		AR,

		AS,

		AT,

		AU,

		AV,

		AW,

		AX,

		AY,

		AZ,

		/// <summary>
		/// B0 to BZ form a complete run of ten digit suffixes and twenty-six letter suffixes,
		/// values 210 to 245.
		/// </summary>
		B0,

		B1,

		B2,

		B3,

		B4,

		B5,

		B6,

		B7,

		B8,

		B9,

		BA,

		BB,

		BC,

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

		BQ,

		BR,

		BS,

		BT,

		BU,

		BV,

		BW,

		BX,

		BY,

		BZ,

		/// <summary>
		/// C0 to CZ are also complete, values 246 to 281.
		/// </summary>
		C0,

		C1,

		C2,

		C3,

		C4,

		C5,

		C6,

		C7,

		C8,

		C9,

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

		CM,

		CN,

		CO,

		CP,

		CQ,

		CR,

		CS,

		CT,

		CU,

		CV,

		CW,

		CX,

		CY,

		CZ,

		/// <summary>
		/// D2 follows CZ; D0, D1, D4, D6 and D7 have no member, so documents carrying them fail to
		/// deserialize.
		/// </summary>
		D2,

		D3,

		D5,

		D8,

		D9,

		DA,

		DB,

		DC,

		DD,

		DE,

		DF,

		DG,

		DH,

		DI,

		DJ,

		DK,

		DL,

		DM,

		DN,

		DO,

		DP,

		DQ,

		DR,

		DS,

		DT,

		DU,

		DW,

		DX,

		DY,

		DZ,

		/// <summary>
		/// The E codes skip E0, E2 and E6, so E1 is value 312 and E3 is 313.
		/// </summary>
		E1,

		E3,

		E4,

		E5,

		E7,

		E8,

		E9,

		EA,

		EB,

		EC,

		ED,

		EE,

		EF,

		EG,

		EH,

		EJ,

		EM,

		EP,

		EQ,

		EV,

		EX,

		EY,

		EZ,

		/// <summary>
		/// F1 to F6 and F9 are the F digit codes; F7 and F8 have no member.
		/// </summary>
		F1,

		F2,

		F3,

		F4,

		F5,

		F6,

		F9,

		FA,

		FB,

		FC,

		FD,

		FE,

		FF,

		FG,

		FH,

		FJ,

		FK,

		FL,

		FM,

		FO,

		FP,

		FR,

		FS,

		FT,

		FZ,

		G2,

		G3,

		G4,

		G5,

		G7,

		GA,

		GB,

		GC,

		GD,

		GE,

		GF,

		GG,

		GH,

		GI,

		GJ,

		GK,

		GL,

		GM,

		GN,

		GO,

		GP,

		GQ,

		GR,

		GS,

		GT,

		GU,

		GV,

		GW,

		GX,

		GY,

		GZ,

		/// <summary>
		/// H1, H2 and H4 are the H digit codes; H3 has no member.
		/// </summary>
		H1,

		H2,

		H4,

		HA,

		HB,

		HC,

		HD,

		HE,

		HF,

		HG,

		HH,

		HI,

		HJ,

		HK,

		HL,

		HM,

		HN,

		HO,

		HP,

		HQ,

		HR,

		HS,

		HT,

		HU,

		HV,

		HW,

		HY,

		HZ,

		IA,

		IB,

		IC,

		IE,

		IF,

		IH,

		II,

		IK,

		IL,

		IM,

		IN,

		IP,

		IT,

		IU,

		IV,

		IW,

		/// <summary>
		/// J2 is the only digit-suffixed J code, and the J letter run that follows has gaps
		/// throughout.
		/// </summary>
		J2,

		JA,

		JB,

		JE,

		JG,

		JK,

		JM,

		JO,

		JR,

		JU,

		/// <summary>
		/// The K digit codes run from K1 to K7, then K9; K8 is absent.
		/// </summary>
		K1,

		K2,

		K3,

		K4,

		K5,

		K6,

		K7,

		K9,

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

		KR,

		KS,

		KT,

		KU,

		KV,

		KW,

		KX,

		/// <summary>
		/// L2 is the only L digit code and is followed directly by LA.
		/// </summary>
		L2,

		LA,

		LB,

		LC,

		LE,

		LF,

		LG,

		LH,

		LI,

		LJ,

		LK,

		LL,

		LM,

		LN,

		LO,

		LP,

		LQ,

		LR,

		LS,

		LT,

		LX,

		LY,

		/// <summary>
		/// M0 to MZ have no gaps, values 498 to 533.
		/// </summary>
		M0,

		M1,

		M2,

		M3,

		M4,

		M5,

		M6,

		M7,

		M8,

		M9,

		MA,

		MB,

		MC,

		MD,

		ME,

		MF,

		MG,

		MH,

		MI,

		MJ,

		MK,

		ML,

		MM,

		MN,

		MO,

		MP,

		MQ,

		MR,

		MS,

		MT,

		MU,

		MV,

		MW,

		MX,

		MY,

		MZ,

		/// <summary>
		/// The N digit codes skip N5 and N8.
		/// </summary>
		N1,

		N2,

		N3,

		N4,

		N6,

		N7,

		N9,

		NA,

		NB,

		NC,

		ND,

		NE,

		NF,

		NG,

		NH,

		NI,

		NJ,

		NL,

		NM,

		NN,

		NQ,

		NR,

		NS,

		NT,

		NU,

		NV,

		NW,

		NX,

		NY,

		OA,

		OC,

		ON,

		OP,

		OT,

		OZ,

		/// <summary>
		/// P0 to PZ are also complete, values 569 to 604.
		/// </summary>
		P0,

		P1,

		P2,

		P3,

		P4,

		P5,

		P6,

		P7,

		P8,

		P9,

		PA,

		PB,

		PC,

		PD,

		PE,

		PF,

		PG,

		PH,

		PI,

		PJ,

		PK,

		PL,

		PM,

		PN,

		PO,

		PP,

		PQ,

		PR,

		PS,

		PT,

		PU,

		PV,

		PW,

		PX,

		PY,

		PZ,

		/// <summary>
		/// Q1 to Q7 are followed by a sparse letter run that jumps from QE to QH, QK and QR.
		/// </summary>
		Q1,

		Q2,

		Q3,

		Q4,

		Q5,

		Q6,

		Q7,

		QA,

		QB,

		QC,

		QD,

		QE,

		QH,

		QK,

		QR,

		QS,

		QT,

		QU,

		R1,

		R2,

		R3,

		R4,

		R5,

		R6,

		R7,

		R8,

		R9,

		RA,

		RB,

		RC,

		RD,

		RE,

		RG,

		RH,

		RK,

		RL,

		RM,

		RN,

		RO,

		RP,

		RS,

		RT,

		RU,

		/// <summary>
		/// The S codes have S1 to S9 but no S0, then SA to SZ with only SU missing.
		/// </summary>
		S1,

		S2,

		S3,

		S4,

		S5,

		S6,

		S7,

		S8,

		S9,

		SA,

		SB,

		SC,

		SD,

		SE,

		SF,

		SG,

		SH,

		SI,

		SJ,

		SK,

		SL,

		SM,

		SN,

		SO,

		SP,

		SQ,

		SR,

		SS,

		ST,

		SV,

		SW,

		SX,

		SY,

		SZ,

		/// <summary>
		/// T0 to TZ, values 682 to 717, have no gaps.
		/// </summary>
		T0,

		T1,

		T2,

		T3,

		T4,

		T5,

		T6,

		T7,

		T8,

		T9,

		TA,

		TB,

		TC,

		TD,

		TE,

		TF,

		TG,

		TH,

		TI,

		TJ,

		TK,

		TL,

		TM,

		TN,

		TO,

		TP,

		TQ,

		TR,

		TS,

		TT,

		TU,

		TV,

		TW,

		TX,

		TY,

		TZ,

		/// <summary>
		/// The U digit codes are U1, U2, U3 and U5.
		/// </summary>
		U1,

		U2,

		U3,

		U5,

		UA,

		UB,

		UC,

		UD,

		UE,

		UF,

		UH,

		UL,

		UM,

		UN,

		UP,

		UQ,

		UR,

		US,

		UT,

		UU,

		UV,

		UW,

		UX,

		UY,

		UZ,

		V1,

		V2,

		VA,

		VC,

		VI,

		VP,

		VR,

		VS,

		W2,

		WA,

		WB,

		WD,

		WE,

		WG,

		WH,

		WI,

		WK,

		WM,

		WP,

		WR,

		WW,

		/// <summary>
		/// X1 to X9 are all present, and XP is the only X letter code.
		/// </summary>
		X1,

		X2,

		X3,

		X4,

		X5,

		X6,

		X7,

		X8,

		X9,

		XP,

		Y1,

		Y2,

		Y3,

		Y4,

		YD,

		YL,

		YR,

		YT,

		/// <summary>
		/// The Z digit codes end at Z6, then Z8; Z7 is absent.
		/// </summary>
		Z1,

		Z2,

		Z3,

		Z4,

		Z5,

		Z6,

		Z8,

		ZA,

		ZB,

		ZC,

		ZP,

		/// <summary>
		/// ZZ is last, at value 793; inserting a member anywhere above shifts the value of every
		/// member after the insertion point.
		/// </summary>
		ZZ,
	}
}

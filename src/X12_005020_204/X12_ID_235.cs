/*
 * Two-character codes that XmlSerializer maps to and from member names with no renaming, since
 * each begins with a letter even when the second character is a digit, as in A1 or T2. Under each
 * first letter, the letter-and-digit pairs come before the letter pairs. Reading accepts only the
 * exact listed text, so an unlisted or lowercase code makes deserialization fail.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_235
	{
		/// <summary>
		/// A1 is declared first and has integer value 0, so default(X12_ID_235) and any unassigned
		/// field of this type hold A1.
		/// </summary>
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

		D1,

		D2,

		D3,

		D4,

		D5,

		DD,

		DE,

		DF,

		DG,

		DI,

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

		DV,

		DW,

		DX,

		DY,

		DZ,

		E1,

		E2,

		E3,

		E4,

		E5,

		E6,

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

		EP,

		EQ,

		ER,

		ES,

		EU,

		EX,

		EZ,

		F1,

		F2,

		F3,

		F4,

		F5,

		F6,

		F7,

		F8,

		F9,

		FA,

		FB,

		FC,

		FD,

		FE,

		FF,

		FG,

		FI,

		FL,

		FM,

		FN,

		FP,

		FS,

		FT,

		FW,

		GA,

		GC,

		GD,

		GE,

		GI,

		GK,

		GN,

		GQ,

		GR,

		GS,

		GU,

		HC,

		HD,

		HI,

		HN,

		IA,

		IB,

		IC,

		ID,

		IE,

		IF,

		IG,

		IM,

		IN,

		IP,

		IQ,

		IR,

		IS,

		IT,

		IV,

		IW,

		IZ,

		JA,

		JB,

		JC,

		JD,

		JN,

		JP,

		JS,

		KA,

		KB,

		KD,

		KE,

		KF,

		KG,

		KI,

		KJ,

		KK,

		KL,

		KM,

		KN,

		KP,

		L1,

		L2,

		L3,

		L4,

		L5,

		LA,

		LB,

		LC,

		LD,

		LG,

		LP,

		LR,

		LS,

		LT,

		LU,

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

		N1,

		N2,

		N3,

		N4,

		N5,

		N6,

		NC,

		ND,

		NE,

		NH,

		NM,

		NR,

		NU,

		NW,

		NZ,

		OA,

		OB,

		OC,

		OD,

		OE,

		OF,

		OG,

		OH,

		OI,

		OL,

		ON,

		OO,

		OP,

		OR,

		OT,

		P1,

		P2,

		P3,

		P4,

		P5,

		/// <summary>
		/// P6 is not declared, so the text "P6" cannot be read into this type. The jump from P5 to
		/// P7 exists only in the names; the integer values stay consecutive, and P7 is one more
		/// than P5.
		/// </summary>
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

		R1,

		R2,

		RA,

		RB,

		RC,

		RD,

		RE,

		RF,

		RG,

		RH,

		RI,

		RJ,

		RK,

		RL,

		RM,

		RN,

		RO,

		RP,

		RR,

		RS,

		RT,

		RU,

		RV,

		RW,

		RY,

		RZ,

		S2,

		S3,

		S4,

		S5,

		S6,

		S7,

		S8,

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

		SU,

		SV,

		SW,

		SX,

		SY,

		SZ,

		T2,

		T3,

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

		TM,

		TN,

		TP,

		TR,

		TS,

		TT,

		TU,

		TV,

		TW,

		TX,

		TY,

		TZ,

		U2,

		U3,

		U5,

		U6,

		UA,

		UB,

		UC,

		UD,

		UE,

		UF,

		UG,

		UH,

		UI,

		UJ,

		UK,

		UL,

		UM,

		UN,

		UO,

		UP,

		UQ,

		UR,

		US,

		UT,

		UV,

		UX,

		VA,

		VB,

		VC,

		VE,

		VI,

		VM,

		VN,

		VO,

		VP,

		VS,

		VT,

		VU,

		VV,

		VX,

		W1,

		W2,

		W5,

		W6,

		W7,

		WA,

		WC,

		WL,

		WR,

		WS,

		XA,

		XC,

		XP,

		XQ,

		XZ,

		YP,

		ZB,

		ZR,

		/// <summary>
		/// Inserting a code above this member renumbers every member after the insertion point. XML
		/// output is unaffected because it holds the text, but any stored integer would then refer
		/// to a different code.
		/// </summary>
		ZZ,
	}
}

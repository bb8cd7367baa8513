/*
 * Two- and three-letter codes plus ZZZ, with no XmlEnum attributes. XmlSerializer writes and reads
 * each member by its own name, matched as exact text. Members are listed alphabetically, and each
 * underlying integer is its position in that list.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3035
	{
		/// <summary>
		/// AA is first, value 0, which is what a field of this type holds until it is set.
		/// </summary>
		AA,

		AB,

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

		AT,

		AU,

		AV,

		AW,

		AX,

		AZ,

		B1,

		B2,

		BA,

		BB,

		BC,

		BD,

		BE,

		BF,

		BG,

		BH,

		BI,

		BK,

		BL,

		BM,

		BN,

		BO,

		BP,

		BQ,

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

		/// <summary>
		/// COP sits between CO and CP in the alphabetical order. Each three-letter member is a
		/// separate code, not a form of its two-letter neighbour.
		/// </summary>
		COP,

		CP,

		CPD,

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

		DA,

		DB,

		DC,

		DCP,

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

		DV,

		DW,

		DX,

		DY,

		DZ,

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

		EP,

		EQ,

		ER,

		ES,

		ET,

		EU,

		EV,

		EW,

		EX,

		EY,

		EZ,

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

		FN,

		FO,

		FP,

		FR,

		FT,

		FW,

		FX,

		FY,

		FZ,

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

		I1,

		I2,

		IB,

		IC,

		ID,

		IE,

		IF,

		IG,

		IH,

		II,

		IJ,

		IL,

		IM,

		IN,

		IO,

		IP,

		IQ,

		IR,

		IS,

		IT,

		IU,

		IV,

		IW,

		LA,

		LB,

		LN,

		LP,

		MA,

		MF,

		MG,

		MI,

		MP,

		MR,

		MS,

		MT,

		N1,

		N2,

		NI,

		OA,

		OB,

		OF,

		OI,

		OO,

		OP,

		OR,

		OS,

		OT,

		OV,

		OY,

		P1,

		P2,

		P3,

		P4,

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

		PQ,

		PR,

		PS,

		PT,

		PW,

		PX,

		PY,

		PZ,

		RA,

		RB,

		RE,

		RF,

		RH,

		RI,

		RL,

		RM,

		RP,

		RS,

		RV,

		RW,

		SB,

		SE,

		SF,

		SG,

		SI,

		SK,

		SN,

		SO,

		SR,

		SS,

		ST,

		SU,

		SX,

		SY,

		SZ,

		TC,

		TCP,

		TD,

		TR,

		TS,

		TT,

		UC,

		UD,

		UHP,

		UP,

		VN,

		WD,

		WH,

		WM,

		WPA,

		WS,

		XX,

		/// <summary>
		/// ZZZ is last. A new code placed alphabetically before it shifts the integers of every
		/// member after that point, though the XML text stays the same.
		/// </summary>
		ZZZ,
	}
}

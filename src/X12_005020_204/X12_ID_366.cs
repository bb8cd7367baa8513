/*
 * Defines an XML-serializable code list of 230 members. Nine digit-led codes map through
 * XmlEnumAttribute to Item-prefixed names, and the two-character codes after them serialize under
 * their own names. Text with no matching member fails when XmlSerializer reads it, and the integer
 * values are positions, not codes.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_366
	{
		/// <summary>
		/// Item1A is value 0 and the enum default; 1A to 1H take values 0 to 7.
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

		/// <summary>
		/// There are no 2x codes, so Item3A follows Item1H directly at value 8.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("3A")]
		Item3A,

		/// <summary>
		/// Letter-led codes begin at value 9 with A1; A1 to A5 come before AA because digits sort
		/// before letters.
		/// </summary>
		A1,

		A2,

		A3,

		A4,

		A5,

		AA,

		AB,

		AC,

		AD,

		AE,

		AF,

		AG,

		AH,

		AI,

		AL,

		AM,

		AN,

		AP,

		AR,

		AS,

		AT,

		AU,

		AV,

		BA,

		BB,

		BC,

		BD,

		BI,

		BJ,

		BK,

		BL,

		BM,

		BP,

		BS,

		BU,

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

		CP,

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

		DC,

		DD,

		DE,

		DF,

		DI,

		DM,

		DN,

		DV,

		E1,

		E2,

		EA,

		EB,

		EC,

		ED,

		EF,

		EG,

		EM,

		EN,

		EO,

		EP,

		ES,

		EV,

		EX,

		FA,

		FB,

		FC,

		FD,

		FF,

		FL,

		FM,

		FN,

		FO,

		FP,

		FQ,

		FR,

		GA,

		GB,

		GC,

		GE,

		GR,

		HM,

		HR,

		IC,

		IO,

		IP,

		IS,

		KA,

		KB,

		KC,

		KP,

		KT,

		LD,

		MA,

		MB,

		MC,

		MD,

		ME,

		MG,

		MK,

		ML,

		MM,

		NA,

		NC,

		NP,

		NT,

		OA,

		OC,

		OD,

		OS,

		OW,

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

		QA,

		QC,

		QI,

		QM,

		QP,

		QR,

		QY,

		RA,

		RB,

		RC,

		RD,

		RE,

		RF,

		RG,

		RP,

		RQ,

		RS,

		RZ,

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

		SY,

		TA,

		TB,

		TC,

		TD,

		TE,

		TH,

		TM,

		TN,

		TP,

		TR,

		TY,

		UG,

		UP,

		UQ,

		UR,

		VM,

		VP,

		WH,

		WI,

		WR,

		/// <summary>
		/// ZZ ends the list at value 229; inserting a member earlier shifts the values of all the
		/// members that follow.
		/// </summary>
		ZZ,
	}
}

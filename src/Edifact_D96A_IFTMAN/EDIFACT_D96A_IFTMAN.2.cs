using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6167
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
		[XmlEnum(Name = "9")]
		Item9,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6245
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6311
	{
		AAA,
		AAB,
		AAC,
		AAD,
		AAE,
		AAF,
		AAG,
		AAH,
		AAI,
		AAJ,
		AAK,
		AAL,
		AAM,
		AAN,
		AAO,
		AAP,
		AAQ,
		AAR,
		AAS,
		AAT,
		AAU,
		AAV,
		AAW,
		AAX,
		AAY,
		AAZ,
		ABA,
		ABB,
		ABC,
		ABD,
		ABE,
		ABF,
		ABG,
		ABH,
		ABI,
		ABJ,
		ABK,
		ABL,
		ABM,
		ABN,
		ASW,
		CH,
		CHW,
		CN,
		CS,
		CT,
		DEN,
		DR,
		DT,
		DV,
		DX,
		EGW,
		EN,
		EVO,
		FO,
		IV,
		LAO,
		LC,
		LGL,
		LL,
		LMT,
		NAX,
		PAL,
		PC,
		PD,
		PL,
		PLL,
		RL,
		RN,
		SE,
		SH,
		SM,
		SO,
		SPG,
		SR,
		ST,
		SU,
		SV,
		TE,
		TL,
		TR,
		TX,
		VO,
		VOL,
		VT,
		WT,
		WX,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6321
	{
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "11")]
		Item11,
		[XmlEnum(Name = "12")]
		Item12,
		[XmlEnum(Name = "13")]
		Item13,
		[XmlEnum(Name = "15")]
		Item15,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6341
	{
		AAA,
		AMS,
		ARG,
		AST,
		AUS,
		BEL,
		CAN,
		CAR,
		CIE,
		DEN,
		ECR,
		FIN,
		FRA,
		IMF,
		LNF,
		LNS,
		MIL,
		NOR,
		NYC,
		PHI,
		SRE,
		SWE,
		ZUR,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6343
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "11")]
		Item11,
		[XmlEnum(Name = "12")]
		Item12,
		[XmlEnum(Name = "13")]
		Item13,
		[XmlEnum(Name = "14")]
		Item14,
		[XmlEnum(Name = "15")]
		Item15,
		[XmlEnum(Name = "16")]
		Item16,
		[XmlEnum(Name = "17")]
		Item17,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
		[XmlEnum(Name = "9")]
		Item9,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6347
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_6353
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_7085
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
		[XmlEnum(Name = "9")]
		Item9,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_7143
	{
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
		AT,
		AU,
		BO,
		BP,
		CC,
		CG,
		CL,
		CR,
		CV,
		DR,
		DW,
		EC,
		EF,
		EN,
		GB,
		GN,
		GS,
		HS,
		IB,
		IN,
		IS,
		IT,
		IZ,
		MA,
		MF,
		MN,
		MP,
		NB,
		ON,
		PD,
		PL,
		PO,
		PV,
		QS,
		RC,
		RN,
		RU,
		RY,
		SA,
		SG,
		SK,
		SN,
		SRS,
		SS,
		ST,
		TG,
		UA,
		UP,
		VN,
		VP,
		VS,
		VX,
		ZZZ,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_7273
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "11")]
		Item11,
		[XmlEnum(Name = "12")]
		Item12,
		[XmlEnum(Name = "13")]
		Item13,
		[XmlEnum(Name = "14")]
		Item14,
		[XmlEnum(Name = "15")]
		Item15,
		[XmlEnum(Name = "16")]
		Item16,
		[XmlEnum(Name = "17")]
		Item17,
		[XmlEnum(Name = "18")]
		Item18,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
		[XmlEnum(Name = "9")]
		Item9,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_7383
	{
		[XmlEnum(Name = "1S")]
		Item1S,
		[XmlEnum(Name = "2S")]
		Item2S,
		AA,
		AB,
		AC,
		BC,
		BS,
		BT,
		DF,
		FR,
		IN,
		LE,
		OA,
		OS,
		OT,
		RI,
		RR,
		ST,
		TB,
		TP,
		TS,
		UC,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_7405
	{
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
		BN,
		BX,
		CN,
		EE,
		EM,
		IL,
		ML,
		PN,
		SC,
		VV,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8051
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "11")]
		Item11,
		[XmlEnum(Name = "12")]
		Item12,
		[XmlEnum(Name = "13")]
		Item13,
		[XmlEnum(Name = "14")]
		Item14,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "20")]
		Item20,
		[XmlEnum(Name = "21")]
		Item21,
		[XmlEnum(Name = "22")]
		Item22,
		[XmlEnum(Name = "23")]
		Item23,
		[XmlEnum(Name = "24")]
		Item24,
		[XmlEnum(Name = "25")]
		Item25,
		[XmlEnum(Name = "30")]
		Item30,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8053
	{
		AA,
		AB,
		AD,
		AE,
		BL,
		BPN,
		BPY,
		BR,
		BX,
		CH,
		CN,
		DPA,
		EFP,
		EYP,
		FPN,
		FPR,
		FSU,
		LAR,
		LU,
		MPA,
		PA,
		PBP,
		PFP,
		PL,
		PPA,
		PST,
		RF,
		RG,
		RGF,
		RO,
		RR,
		SCA,
		SCB,
		SCC,
		SFA,
		SPP,
		STR,
		SW,
		TE,
		TP,
		TS,
		TSU,
		UL,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8077
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "2")]
		Item2,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8101
	{
		BS,
		SB,
		SC,
		SD,
		SF,
		SS,
		ZZZ,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8155
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "10")]
		Item10,
		[XmlEnum(Name = "11")]
		Item11,
		[XmlEnum(Name = "12")]
		Item12,
		[XmlEnum(Name = "13")]
		Item13,
		[XmlEnum(Name = "14")]
		Item14,
		[XmlEnum(Name = "15")]
		Item15,
		[XmlEnum(Name = "16")]
		Item16,
		[XmlEnum(Name = "17")]
		Item17,
		[XmlEnum(Name = "18")]
		Item18,
		[XmlEnum(Name = "19")]
		Item19,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "20")]
		Item20,
		[XmlEnum(Name = "21")]
		Item21,
		[XmlEnum(Name = "22")]
		Item22,
		[XmlEnum(Name = "23")]
		Item23,
		[XmlEnum(Name = "24")]
		Item24,
		[XmlEnum(Name = "25")]
		Item25,
		[XmlEnum(Name = "26")]
		Item26,
		[XmlEnum(Name = "27")]
		Item27,
		[XmlEnum(Name = "28")]
		Item28,
		[XmlEnum(Name = "29")]
		Item29,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "30")]
		Item30,
		[XmlEnum(Name = "31")]
		Item31,
		[XmlEnum(Name = "32")]
		Item32,
		[XmlEnum(Name = "33")]
		Item33,
		[XmlEnum(Name = "34")]
		Item34,
		[XmlEnum(Name = "35")]
		Item35,
		[XmlEnum(Name = "36")]
		Item36,
		[XmlEnum(Name = "37")]
		Item37,
		[XmlEnum(Name = "38")]
		Item38,
		[XmlEnum(Name = "39")]
		Item39,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "40")]
		Item40,
		[XmlEnum(Name = "41")]
		Item41,
		[XmlEnum(Name = "42")]
		Item42,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
		[XmlEnum(Name = "9")]
		Item9,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	[Serializable]
	[XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]	
	[XmlTypeAttribute(Namespace = "www.garmenia.com/edifact")]
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8169
	{
		[XmlEnum(Name = "1")]
		Item1,
		[XmlEnum(Name = "2")]
		Item2,
		[XmlEnum(Name = "3")]
		Item3,
		[XmlEnum(Name = "4")]
		Item4,
		[XmlEnum(Name = "5")]
		Item5,
		[XmlEnum(Name = "6")]
		Item6,
		[XmlEnum(Name = "7")]
		Item7,
		[XmlEnum(Name = "8")]
		Item8,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_MOVINS
{
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_6321
	{
		[System.Xml.Serialization.XmlEnum("10")]
		Item10,
		[System.Xml.Serialization.XmlEnum("11")]
		Item11,
		[System.Xml.Serialization.XmlEnum("12")]
		Item12,
		[System.Xml.Serialization.XmlEnum("13")]
		Item13,
		[System.Xml.Serialization.XmlEnum("15")]
		Item15,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("8")]
		Item8,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_6353
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_7085
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("10")]
		Item10,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("8")]
		Item8,
		[System.Xml.Serialization.XmlEnum("9")]
		Item9,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7383
	{
		[System.Xml.Serialization.XmlEnum("1S")]
		Item1S,
		[System.Xml.Serialization.XmlEnum("2S")]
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

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_8051
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("10")]
		Item10,
		[System.Xml.Serialization.XmlEnum("11")]
		Item11,
		[System.Xml.Serialization.XmlEnum("12")]
		Item12,
		[System.Xml.Serialization.XmlEnum("13")]
		Item13,
		[System.Xml.Serialization.XmlEnum("14")]
		Item14,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("20")]
		Item20,
		[System.Xml.Serialization.XmlEnum("21")]
		Item21,
		[System.Xml.Serialization.XmlEnum("22")]
		Item22,
		[System.Xml.Serialization.XmlEnum("23")]
		Item23,
		[System.Xml.Serialization.XmlEnum("24")]
		Item24,
		[System.Xml.Serialization.XmlEnum("25")]
		Item25,
		[System.Xml.Serialization.XmlEnum("30")]
		Item30,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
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

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8077
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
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

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8155
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("10")]
		Item10,
		[System.Xml.Serialization.XmlEnum("11")]
		Item11,
		[System.Xml.Serialization.XmlEnum("12")]
		Item12,
		[System.Xml.Serialization.XmlEnum("13")]
		Item13,
		[System.Xml.Serialization.XmlEnum("14")]
		Item14,
		[System.Xml.Serialization.XmlEnum("15")]
		Item15,
		[System.Xml.Serialization.XmlEnum("16")]
		Item16,
		[System.Xml.Serialization.XmlEnum("17")]
		Item17,
		[System.Xml.Serialization.XmlEnum("18")]
		Item18,
		[System.Xml.Serialization.XmlEnum("19")]
		Item19,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("20")]
		Item20,
		[System.Xml.Serialization.XmlEnum("21")]
		Item21,
		[System.Xml.Serialization.XmlEnum("22")]
		Item22,
		[System.Xml.Serialization.XmlEnum("23")]
		Item23,
		[System.Xml.Serialization.XmlEnum("24")]
		Item24,
		[System.Xml.Serialization.XmlEnum("25")]
		Item25,
		[System.Xml.Serialization.XmlEnum("26")]
		Item26,
		[System.Xml.Serialization.XmlEnum("27")]
		Item27,
		[System.Xml.Serialization.XmlEnum("28")]
		Item28,
		[System.Xml.Serialization.XmlEnum("29")]
		Item29,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("30")]
		Item30,
		[System.Xml.Serialization.XmlEnum("31")]
		Item31,
		[System.Xml.Serialization.XmlEnum("32")]
		Item32,
		[System.Xml.Serialization.XmlEnum("33")]
		Item33,
		[System.Xml.Serialization.XmlEnum("34")]
		Item34,
		[System.Xml.Serialization.XmlEnum("35")]
		Item35,
		[System.Xml.Serialization.XmlEnum("36")]
		Item36,
		[System.Xml.Serialization.XmlEnum("37")]
		Item37,
		[System.Xml.Serialization.XmlEnum("38")]
		Item38,
		[System.Xml.Serialization.XmlEnum("39")]
		Item39,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("40")]
		Item40,
		[System.Xml.Serialization.XmlEnum("41")]
		Item41,
		[System.Xml.Serialization.XmlEnum("42")]
		Item42,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("8")]
		Item8,
		[System.Xml.Serialization.XmlEnum("9")]
		Item9,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8169
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("8")]
		Item8,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_8179
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("11")]
		Item11,
		[System.Xml.Serialization.XmlEnum("12")]
		Item12,
		[System.Xml.Serialization.XmlEnum("13")]
		Item13,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("21")]
		Item21,
		[System.Xml.Serialization.XmlEnum("22")]
		Item22,
		[System.Xml.Serialization.XmlEnum("23")]
		Item23,
		[System.Xml.Serialization.XmlEnum("24")]
		Item24,
		[System.Xml.Serialization.XmlEnum("25")]
		Item25,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("31")]
		Item31,
		[System.Xml.Serialization.XmlEnum("32")]
		Item32,
		[System.Xml.Serialization.XmlEnum("33")]
		Item33,
		[System.Xml.Serialization.XmlEnum("35")]
		Item35,
		[System.Xml.Serialization.XmlEnum("36")]
		Item36,
		[System.Xml.Serialization.XmlEnum("37")]
		Item37,
		[System.Xml.Serialization.XmlEnum("38")]
		Item38,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("9")]
		Item9,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8249
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_8273
	{
		ADR,
		CFR,
		ICA,
		IMD,
		RID,
		TEC,
		UI,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8281
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	public enum EDIFACT_ID_8325
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
		[System.Xml.Serialization.XmlEnum("4")]
		Item4,
		[System.Xml.Serialization.XmlEnum("5")]
		Item5,
		[System.Xml.Serialization.XmlEnum("6")]
		Item6,
		[System.Xml.Serialization.XmlEnum("7")]
		Item7,
		[System.Xml.Serialization.XmlEnum("8")]
		Item8,
		[System.Xml.Serialization.XmlEnum("9")]
		Item9,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8339
	{
		[System.Xml.Serialization.XmlEnum("1")]
		Item1,
		[System.Xml.Serialization.XmlEnum("2")]
		Item2,
		[System.Xml.Serialization.XmlEnum("3")]
		Item3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_8457
	{
		A,
		B,
		C,
		D,
		E,
		F,
		G,
		H,
		I,
		J,
		K,
		L,
		M,
		N,
		P,
		R,
		T,
		U,
		V,
		W,
		X,
		Y,
		ZZZ,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.Xml.Serialization.XmlType(Namespace = "www.garmenia.com/edifact")]
	public enum EDIFACT_ID_8459
	{
		A,
		B,
		S,
		X,
		ZZZ,
	}
}

using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_756
	{
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 1,
		
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 2,
		
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 3,
		
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 4,
		
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 5,
		
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 6,
		
		[System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8 = 7,
		
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 8,
		
		AA = 9,
		
		AC = 10,
		
		AE = 11,
		
		AM = 12,
		
		AS = 13,
		
		AT = 14,
		
		AU = 15,
		
		BE = 16,
		
		BM = 17,
		
		BW = 18,
		
		CD = 19,
		
		CF = 20,
		
		CP = 21,
		
		CT = 22,
		
		DA = 23,
		
		EL = 24,
		
		EM = 25,
		
		FT = 26,
		
		FX = 27,
		
		GS = 28,
		
		HL = 29,
		
		IA = 30,
		
		IE = 31,
		
		IM = 32,
		
		MB = 33,
		
		MD = 34,
		
		MN = 35,
		
		MP = 36,
		
		MT = 37,
		
		NS = 38,
		
		OL = 39,
		
		PO = 40,
		
		SE = 41,
		
		SM = 42,
		
		SN = 43,
		
		SW = 44,
		
		TA = 45,
		
		TE = 46,
		
		TM = 47,
		
		TX = 48,
		
		VO = 49,
		
		WS = 50,
	}
}

using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_91
	{
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 1,
		
		A = 2,
		
		AC = 3,
		
		AE = 4,
		
		AF = 5,
		
		AH = 6,
		
		AR = 7,
		
		B = 8,
		
		BP = 9,
		
		BU = 10,
		
		C = 11,
		
		CE = 12,
		
		D = 13,
		
		DA = 14,
		
		DW = 15,
		
		E = 16,
		
		ED = 17,
		
		F = 18,
		
		FA = 19,
		
		FL = 20,
		
		GG = 21,
		
		GR = 22,
		
		GS = 23,
		
		H = 24,
		
		HH = 25,
		
		I = 26,
		
		J = 27,
		
		K = 28,
		
		L = 29,
		
		LA = 30,
		
		LT = 31,
		
		M = 32,
		
		MB = 33,
		
		MP = 34,
		
		N = 35,
		
		O = 36,
		
		P = 37,
		
		PA = 38,
		
		PG = 39,
		
		PL = 40,
		
		PP = 41,
		
		PR = 42,
		
		PT = 43,
		
		Q = 44,
		
		R = 45,
		
		RC = 46,
		
		RR = 47,
		
		S = 48,
		
		SB = 49,
		
		SC = 50,
		
		SD = 51,
		
		SE = 52,
		
		SR = 53,
		
		SS = 54,
		
		ST = 55,
		
		T = 56,
		
		TA = 57,
		
		TC = 58,
		
		TT = 59,
		
		U = 60,
		
		VA = 61,
		
		VE = 62,
		
		VL = 63,
		
		W = 64,
		
		WP = 65,
		
		X = 66,
		
		Y = 67,
		
		Y1 = 68,
		
		Y2 = 69,
		
		ZZ = 70,
	}
}

using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_92
	{
		AB = 0,
		
		AC = 1,
		
		AO = 2,
		
		BD = 3,
		
		BE = 4,
		
		BH = 5,
		
		BK = 6,
		
		BL = 7,
		
		BQ = 8,
		
		BY = 9,
		
		CA = 10,
		
		CC = 11,
		
		CF = 12,
		
		CN = 13,
		
		CO = 14,
		
		CP = 15,
		
		CR = 16,
		
		DR = 17,
		
		DS = 18,
		
		EO = 19,
		
		FH = 20,
		
		IN = 21,
		
		JL = 22,
		
		KA = 23,
		
		KB = 24,
		
		KC = 25,
		
		KD = 26,
		
		KE = 27,
		
		KG = 28,
		
		KI = 29,
		
		KN = 30,
		
		KO = 31,
		
		KP = 32,
		
		KQ = 33,
		
		KR = 34,
		
		KS = 35,
		
		KT = 36,
		
		LB = 37,
		
		LS = 38,
		
		NE = 39,
		
		NO = 40,
		
		NP = 41,
		
		NS = 42,
		
		OS = 43,
		
		PR = 44,
		
		RA = 45,
		
		RC = 46,
		
		RE = 47,
		
		RL = 48,
		
		RN = 49,
		
		RO = 50,
		
		RR = 51,
		
		RT = 52,
		
		RU = 53,
		
		RW = 54,
		
		SA = 55,
		
		SO = 56,
		
		SP = 57,
		
		SS = 58,
		
		ST = 59,
		
		SW = 60,
		
		TC = 61,
		
		TM = 62,
		
		TR = 63,
		
		UD = 64,
		
		UE = 65,
		
		US = 66,
		
		WO = 67,
		
		ZZ = 68,
	}
}

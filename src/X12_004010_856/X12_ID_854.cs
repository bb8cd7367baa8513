using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_854
	{
		BC = 0,
		
		BD = 1,
		
		BI = 2,
		
		BK = 3,
		
		BL = 4,
		
		BO = 5,
		
		CB = 6,
		
		CT = 7,
		
		DG = 8,
		
		DP = 9,
		
		FH = 10,
		
		GC = 11,
		
		GT = 12,
		
		MT = 13,
		
		PC = 14,
		
		PS = 15,
		
		RR = 16,
		
		SP = 17,
		
		TG = 18,
		
		VH = 19,
	}
}

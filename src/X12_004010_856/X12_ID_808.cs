using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_808
	{
		ADI = 0,
		
		CAO = 1,
		
		D13 = 2,
		
		DRC = 3,
		
		DWW = 4,
		
		EMS = 5,
		
		HOT = 6,
		
		HZC = 7,
		
		INH = 8,
		
		LQY = 9,
		
		MFA = 10,
		
		MOS = 11,
		
		MPI = 12,
		
		PIH = 13,
		
		POI = 14,
		
		RAM = 15,
		
		TEC = 16,
		
		TNM = 17,
		
		WST = 18,
	}
}

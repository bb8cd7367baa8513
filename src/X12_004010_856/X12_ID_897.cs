using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_897
	{
		B = 0,
		
		C = 1,
		
		L = 2,
		
		Z = 3,
	}
}

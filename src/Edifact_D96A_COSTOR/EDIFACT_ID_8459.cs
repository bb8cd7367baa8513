namespace GarmeNia.Definitions.Edifact_D96A_COSTOR 
{ 
	using System;
	using System.Xml.Serialization;
    using System.Xml.Schema;


	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[XmlType(Namespace="www.garmenia.com/edifact")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_8459
	{

		A,

		B,

		S,

		X,

		ZZZ,
	}
}

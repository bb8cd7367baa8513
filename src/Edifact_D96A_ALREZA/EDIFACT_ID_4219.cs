namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	public enum EDIFACT_ID_4219
	{
		
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 1,
		
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 2,
		
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 3,
	}
}

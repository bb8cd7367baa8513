namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	public enum EDIFACT_ID_6145
	{
		
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 1,
		
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 2,
		
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 3,
		
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 4,
		
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 5,
		
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 6,
		
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 7,
		
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 8,
		
		[System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8 = 9,
		
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 10,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	public enum EDIFACT_ID_4233
	{
		
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 1,
		
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 2,
		
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 3,
		
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 4,
		
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 5,
		
		[System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15 = 6,
		
		[System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16 = 7,
		
		[System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17 = 8,
		
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 9,
		
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 10,
		
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 11,
		
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 12,
		
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 13,
		
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 14,
		
		[System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23 = 15,
		
		[System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24 = 16,
		
		[System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25 = 17,
		
		[System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26 = 18,
		
		[System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27 = 19,
		
		[System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28 = 20,
		
		[System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29 = 21,
		
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 22,
		
		[System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30 = 23,
		
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 24,
		
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 25,
		
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 26,
		
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 27,
		
		[System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8 = 28,
		
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 29,
		
		ZZZ = 30,
	}
}

using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_936
	{
		[System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01 = 0,
		
		[System.Xml.Serialization.XmlEnumAttribute("02")]
		Item02 = 1,
		
		[System.Xml.Serialization.XmlEnumAttribute("03")]
		Item03 = 2,
		
		[System.Xml.Serialization.XmlEnumAttribute("04")]
		Item04 = 3,
		
		[System.Xml.Serialization.XmlEnumAttribute("05")]
		Item05 = 4,
		
		[System.Xml.Serialization.XmlEnumAttribute("06")]
		Item06 = 5,
		
		[System.Xml.Serialization.XmlEnumAttribute("07")]
		Item07 = 6,
		
		[System.Xml.Serialization.XmlEnumAttribute("08")]
		Item08 = 7,
		
		[System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09 = 8,
		
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 9,
		
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 10,
		
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 11,
		
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 12,
		
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 13,
		
		[System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15 = 14,
		
		[System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16 = 15,
		
		[System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17 = 16,
		
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 17,
		
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 18,
		
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 19,
		
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 20,
		
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 21,
		
		[System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23 = 22,
		
		[System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24 = 23,
		
		[System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25 = 24,
		
		[System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26 = 25,
		
		[System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27 = 26,
		
		[System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28 = 27,
		
		[System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29 = 28,
		
		[System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40 = 29,
		
		[System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41 = 30,
		
		[System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42 = 31,
		
		[System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44 = 32,
		
		[System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45 = 33,
		
		[System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46 = 34,
		
		[System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48 = 35,
		
		[System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49 = 36,
		
		[System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50 = 37,
		
		[System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51 = 38,
		
		[System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52 = 39,
		
		Q1 = 40,
		
		Q2 = 41,
		
		TA = 42,
		
		TB = 43,
		
		ZZ = 44,
	}
}

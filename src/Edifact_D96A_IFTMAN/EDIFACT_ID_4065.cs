using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 4065
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4065
	{
		[XmlEnum("1")]
		Item1 = 0,
		
		[XmlEnum("10")]
		Item10 = 1,
		
		[XmlEnum("11")]
		Item11 = 2,
		
		[XmlEnum("12")]
		Item12 = 3,
		
		[XmlEnum("13")]
		Item13 = 4,
		
		[XmlEnum("14")]
		Item14 = 5,
		
		[XmlEnum("15")]
		Item15 = 6,
		
		[XmlEnum("16")]
		Item16 = 7,
		
		[XmlEnum("17")]
		Item17 = 8,
		
		[XmlEnum("18")]
		Item18 = 9,
		
		[XmlEnum("19")]
		Item19 = 10,
		
		[XmlEnum("2")]
		Item2 = 11,
		
		[XmlEnum("20")]
		Item20 = 12,
		
		[XmlEnum("21")]
		Item21 = 13,
		
		[XmlEnum("22")]
		Item22 = 14,
		
		[XmlEnum("23")]
		Item23 = 15,
		
		[XmlEnum("24")]
		Item24 = 16,
		
		[XmlEnum("25")]
		Item25 = 17,
		
		[XmlEnum("26")]
		Item26 = 18,
		
		[XmlEnum("27")]
		Item27 = 19,
		
		[XmlEnum("28")]
		Item28 = 20,
		
		[XmlEnum("29")]
		Item29 = 21,
		
		[XmlEnum("3")]
		Item3 = 22,
		
		[XmlEnum("30")]
		Item30 = 23,
		
		[XmlEnum("31")]
		Item31 = 24,
		
		[XmlEnum("32")]
		Item32 = 25,
		
		[XmlEnum("33")]
		Item33 = 26,
		
		[XmlEnum("34")]
		Item34 = 27,
		
		[XmlEnum("35")]
		Item35 = 28,
		
		[XmlEnum("4")]
		Item4 = 29,
		
		[XmlEnum("5")]
		Item5 = 30,
		
		[XmlEnum("6")]
		Item6 = 31,
		
		[XmlEnum("7")]
		Item7 = 32,
		
		[XmlEnum("8")]
		Item8 = 33,
		
		[XmlEnum("9")]
		Item9 = 34,
	}
}

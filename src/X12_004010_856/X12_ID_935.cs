using System;

namespace GarmeNia.Definitions.X12_004010_856
{ 
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_935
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
		
		[System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30 = 29,
		
		[System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31 = 30,
		
		[System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32 = 31,
		
		[System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34 = 32,
		
		[System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35 = 33,
		
		[System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36 = 34,
		
		[System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37 = 35,
		
		[System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38 = 36,
		
		[System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39 = 37,
		
		[System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40 = 38,
		
		[System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41 = 39,
		
		[System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42 = 40,
		
		[System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43 = 41,
		
		[System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44 = 42,
		
		[System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45 = 43,
		
		[System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46 = 44,
		
		[System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47 = 45,
		
		[System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49 = 46,
		
		[System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50 = 47,
		
		[System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51 = 48,
		
		[System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52 = 49,
		
		[System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53 = 50,
		
		[System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54 = 51,
		
		[System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55 = 52,
		
		[System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56 = 53,
		
		[System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57 = 54,
		
		[System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58 = 55,
		
		[System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59 = 56,
		
		[System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60 = 57,
		
		[System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61 = 58,
		
		[System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62 = 59,
		
		[System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63 = 60,
		
		[System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64 = 61,
		
		[System.Xml.Serialization.XmlEnumAttribute("65")]
		Item65 = 62,
		
		[System.Xml.Serialization.XmlEnumAttribute("66")]
		Item66 = 63,
		
		[System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67 = 64,
		
		[System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68 = 65,
		
		[System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69 = 66,
		
		[System.Xml.Serialization.XmlEnumAttribute("70")]
		Item70 = 67,
		
		[System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71 = 68,
		
		[System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72 = 69,
		
		[System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73 = 70,
		
		[System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74 = 71,
		
		[System.Xml.Serialization.XmlEnumAttribute("75")]
		Item75 = 72,
		
		[System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76 = 73,
		
		[System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77 = 74,
		
		[System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78 = 75,
		
		[System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79 = 76,
		
		[System.Xml.Serialization.XmlEnumAttribute("80")]
		Item80 = 77,
		
		[System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81 = 78,
		
		[System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82 = 79,
		
		[System.Xml.Serialization.XmlEnumAttribute("83")]
		Item83 = 80,
		
		[System.Xml.Serialization.XmlEnumAttribute("84")]
		Item84 = 81,
		
		[System.Xml.Serialization.XmlEnumAttribute("85")]
		Item85 = 82,
		
		[System.Xml.Serialization.XmlEnumAttribute("86")]
		Item86 = 83,
		
		[System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87 = 84,
		
		[System.Xml.Serialization.XmlEnumAttribute("88")]
		Item88 = 85,
		
		[System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89 = 86,
		
		[System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90 = 87,
		
		[System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91 = 88,
		
		[System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92 = 89,
		
		[System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93 = 90,
		
		[System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94 = 91,
		
		[System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95 = 92,
		
		[System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96 = 93,
		
		[System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97 = 94,
		
		ZZ = 95,
	}
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 3227
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3227
	{
		[XmlEnum("1")]
		Item1 = 0,
		
		[XmlEnum("10")]
		Item10 = 1,
		
		[XmlEnum("100")]
		Item100 = 2,
		
		[XmlEnum("101")]
		Item101 = 3,
		
		[XmlEnum("102")]
		Item102 = 4,
		
		[XmlEnum("103")]
		Item103 = 5,
		
		[XmlEnum("104")]
		Item104 = 6,
		
		[XmlEnum("105")]
		Item105 = 7,
		
		[XmlEnum("106")]
		Item106 = 8,
		
		[XmlEnum("107")]
		Item107 = 9,
		
		[XmlEnum("108")]
		Item108 = 10,
		
		[XmlEnum("109")]
		Item109 = 11,
		
		[XmlEnum("11")]
		Item11 = 12,
		
		[XmlEnum("110")]
		Item110 = 13,
		
		[XmlEnum("111")]
		Item111 = 14,
		
		[XmlEnum("113")]
		Item113 = 15,
		
		[XmlEnum("114")]
		Item114 = 16,
		
		[XmlEnum("115")]
		Item115 = 17,
		
		[XmlEnum("116")]
		Item116 = 18,
		
		[XmlEnum("118")]
		Item118 = 19,
		
		[XmlEnum("119")]
		Item119 = 20,
		
		[XmlEnum("12")]
		Item12 = 21,
		
		[XmlEnum("120")]
		Item120 = 22,
		
		[XmlEnum("121")]
		Item121 = 23,
		
		[XmlEnum("122")]
		Item122 = 24,
		
		[XmlEnum("123")]
		Item123 = 25,
		
		[XmlEnum("124")]
		Item124 = 26,
		
		[XmlEnum("125")]
		Item125 = 27,
		
		[XmlEnum("126")]
		Item126 = 28,
		
		[XmlEnum("127")]
		Item127 = 29,
		
		[XmlEnum("128")]
		Item128 = 30,
		
		[XmlEnum("129")]
		Item129 = 31,
		
		[XmlEnum("13")]
		Item13 = 32,
		
		[XmlEnum("130")]
		Item130 = 33,
		
		[XmlEnum("131")]
		Item131 = 34,
		
		[XmlEnum("132")]
		Item132 = 35,
		
		[XmlEnum("133")]
		Item133 = 36,
		
		[XmlEnum("134")]
		Item134 = 37,
		
		[XmlEnum("135")]
		Item135 = 38,
		
		[XmlEnum("136")]
		Item136 = 39,
		
		[XmlEnum("137")]
		Item137 = 40,
		
		[XmlEnum("138")]
		Item138 = 41,
		
		[XmlEnum("139")]
		Item139 = 42,
		
		[XmlEnum("14")]
		Item14 = 43,
		
		[XmlEnum("140")]
		Item140 = 44,
		
		[XmlEnum("141")]
		Item141 = 45,
		
		[XmlEnum("142")]
		Item142 = 46,
		
		[XmlEnum("143")]
		Item143 = 47,
		
		[XmlEnum("144")]
		Item144 = 48,
		
		[XmlEnum("145")]
		Item145 = 49,
		
		[XmlEnum("146")]
		Item146 = 50,
		
		[XmlEnum("147")]
		Item147 = 51,
		
		[XmlEnum("148")]
		Item148 = 52,
		
		[XmlEnum("149")]
		Item149 = 53,
		
		[XmlEnum("15")]
		Item15 = 54,
		
		[XmlEnum("151")]
		Item151 = 55,
		
		[XmlEnum("152")]
		Item152 = 56,
		
		[XmlEnum("153")]
		Item153 = 57,
		
		[XmlEnum("154")]
		Item154 = 58,
		
		[XmlEnum("155")]
		Item155 = 59,
		
		[XmlEnum("156")]
		Item156 = 60,
		
		[XmlEnum("157")]
		Item157 = 61,
		
		[XmlEnum("158")]
		Item158 = 62,
		
		[XmlEnum("159")]
		Item159 = 63,
		
		[XmlEnum("16")]
		Item16 = 64,
		
		[XmlEnum("160")]
		Item160 = 65,
		
		[XmlEnum("161")]
		Item161 = 66,
		
		[XmlEnum("162")]
		Item162 = 67,
		
		[XmlEnum("163")]
		Item163 = 68,
		
		[XmlEnum("164")]
		Item164 = 69,
		
		[XmlEnum("165")]
		Item165 = 70,
		
		[XmlEnum("166")]
		Item166 = 71,
		
		[XmlEnum("167")]
		Item167 = 72,
		
		[XmlEnum("168")]
		Item168 = 73,
		
		[XmlEnum("17")]
		Item17 = 74,
		
		[XmlEnum("18")]
		Item18 = 75,
		
		[XmlEnum("19")]
		Item19 = 76,
		
		[XmlEnum("2")]
		Item2 = 77,
		
		[XmlEnum("20")]
		Item20 = 78,
		
		[XmlEnum("21")]
		Item21 = 79,
		
		[XmlEnum("22")]
		Item22 = 80,
		
		[XmlEnum("23")]
		Item23 = 81,
		
		[XmlEnum("24")]
		Item24 = 82,
		
		[XmlEnum("25")]
		Item25 = 83,
		
		[XmlEnum("26")]
		Item26 = 84,
		
		[XmlEnum("27")]
		Item27 = 85,
		
		[XmlEnum("28")]
		Item28 = 86,
		
		[XmlEnum("29")]
		Item29 = 87,
		
		[XmlEnum("30")]
		Item30 = 88,
		
		[XmlEnum("31")]
		Item31 = 89,
		
		[XmlEnum("32")]
		Item32 = 90,
		
		[XmlEnum("33")]
		Item33 = 91,
		
		[XmlEnum("34")]
		Item34 = 92,
		
		[XmlEnum("35")]
		Item35 = 93,
		
		[XmlEnum("36")]
		Item36 = 94,
		
		[XmlEnum("37")]
		Item37 = 95,
		
		[XmlEnum("38")]
		Item38 = 96,
		
		[XmlEnum("39")]
		Item39 = 97,
		
		[XmlEnum("4")]
		Item4 = 98,
		
		[XmlEnum("40")]
		Item40 = 99,
		
		[XmlEnum("41")]
		Item41 = 100,
		
		[XmlEnum("42")]
		Item42 = 101,
		
		[XmlEnum("43")]
		Item43 = 102,
		
		[XmlEnum("44")]
		Item44 = 103,
		
		[XmlEnum("45")]
		Item45 = 104,
		
		[XmlEnum("46")]
		Item46 = 105,
		
		[XmlEnum("47")]
		Item47 = 106,
		
		[XmlEnum("48")]
		Item48 = 107,
		
		[XmlEnum("49")]
		Item49 = 108,
		
		[XmlEnum("5")]
		Item5 = 109,
		
		[XmlEnum("50")]
		Item50 = 110,
		
		[XmlEnum("51")]
		Item51 = 111,
		
		[XmlEnum("52")]
		Item52 = 112,
		
		[XmlEnum("53")]
		Item53 = 113,
		
		[XmlEnum("54")]
		Item54 = 114,
		
		[XmlEnum("55")]
		Item55 = 115,
		
		[XmlEnum("56")]
		Item56 = 116,
		
		[XmlEnum("57")]
		Item57 = 117,
		
		[XmlEnum("58")]
		Item58 = 118,
		
		[XmlEnum("60")]
		Item60 = 119,
		
		[XmlEnum("61")]
		Item61 = 120,
		
		[XmlEnum("62")]
		Item62 = 121,
		
		[XmlEnum("64")]
		Item64 = 122,
		
		[XmlEnum("66")]
		Item66 = 123,
		
		[XmlEnum("67")]
		Item67 = 124,
		
		[XmlEnum("68")]
		Item68 = 125,
		
		[XmlEnum("69")]
		Item69 = 126,
		
		[XmlEnum("7")]
		Item7 = 127,
		
		[XmlEnum("70")]
		Item70 = 128,
		
		[XmlEnum("71")]
		Item71 = 129,
		
		[XmlEnum("72")]
		Item72 = 130,
		
		[XmlEnum("73")]
		Item73 = 131,
		
		[XmlEnum("74")]
		Item74 = 132,
		
		[XmlEnum("75")]
		Item75 = 133,
		
		[XmlEnum("76")]
		Item76 = 134,
		
		[XmlEnum("77")]
		Item77 = 135,
		
		[XmlEnum("78")]
		Item78 = 136,
		
		[XmlEnum("79")]
		Item79 = 137,
		
		[XmlEnum("8")]
		Item8 = 138,
		
		[XmlEnum("80")]
		Item80 = 139,
		
		[XmlEnum("81")]
		Item81 = 140,
		
		[XmlEnum("82")]
		Item82 = 141,
		
		[XmlEnum("83")]
		Item83 = 142,
		
		[XmlEnum("84")]
		Item84 = 143,
		
		[XmlEnum("85")]
		Item85 = 144,
		
		[XmlEnum("86")]
		Item86 = 145,
		
		[XmlEnum("87")]
		Item87 = 146,
		
		[XmlEnum("88")]
		Item88 = 147,
		
		[XmlEnum("89")]
		Item89 = 148,
		
		[XmlEnum("9")]
		Item9 = 149,
		
		[XmlEnum("90")]
		Item90 = 150,
		
		[XmlEnum("91")]
		Item91 = 151,
		
		[XmlEnum("92")]
		Item92 = 152,
		
		[XmlEnum("93")]
		Item93 = 153,
		
		[XmlEnum("96")]
		Item96 = 154,
		
		[XmlEnum("97")]
		Item97 = 155,
		
		[XmlEnum("98")]
		Item98 = 156,
		
		[XmlEnum("99")]
		Item99 = 157,
		
		ZZZ = 158,
	}
}

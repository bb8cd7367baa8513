/*
 * Enum for codes 1 to 184 plus ZZZ. XmlSerializer writes and reads each numbered member as its
 * XmlEnum string and ZZZ by its name, under the namespace set by XmlType and XmlRoot. Members are
 * declared in text order, so a member's underlying integer is its position, not its code. The XML
 * text is unaffected by reordering, but [Serializable] runtime serialization and any cast store
 * the integer, so inserting a member changes what those values mean. Text with no member fails to
 * deserialize.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3055
	{
		/// <summary>
		/// Item1 is first, value 0, the default for a field of this type.
		/// </summary>
		[XmlEnum("1")]
		Item1,

		[XmlEnum("10")]
		Item10,

		/// <summary>
		/// As text, 1, 10 and 100 sort before 101 and 11, so Item100 has value 2 while Item11 has
		/// value 12.
		/// </summary>
		[XmlEnum("100")]
		Item100,

		[XmlEnum("101")]
		Item101,

		[XmlEnum("102")]
		Item102,

		[XmlEnum("103")]
		Item103,

		[XmlEnum("104")]
		Item104,

		[XmlEnum("105")]
		Item105,

		[XmlEnum("106")]
		Item106,

		[XmlEnum("107")]
		Item107,

		[XmlEnum("108")]
		Item108,

		[XmlEnum("109")]
		Item109,

		[XmlEnum("11")]
		Item11,

		[XmlEnum("110")]
		Item110,

		[XmlEnum("111")]
		Item111,

		[XmlEnum("112")]
		Item112,

		[XmlEnum("113")]
		Item113,

		[XmlEnum("114")]
		Item114,

		[XmlEnum("115")]
		Item115,

		[XmlEnum("116")]
		Item116,

		[XmlEnum("117")]
		Item117,

		[XmlEnum("118")]
		Item118,

		[XmlEnum("119")]
		Item119,

		[XmlEnum("12")]
		Item12,

		/// <summary>
		/// Each two-digit code is followed by its three-digit extensions: 12 is 23, then 120 to 126
		/// run from 24 to 30.
		/// </summary>
		[XmlEnum("120")]
		Item120,

		[XmlEnum("121")]
		Item121,

		[XmlEnum("122")]
		Item122,

		[XmlEnum("123")]
		Item123,

		[XmlEnum("124")]
		Item124,

		[XmlEnum("125")]
		Item125,

		[XmlEnum("126")]
		Item126,

		/// <summary>
		/// 126 is followed by 128, so there is no member for 127.
		/// </summary>
		[XmlEnum("128")]
		Item128,

		[XmlEnum("129")]
		Item129,

		[XmlEnum("13")]
		Item13,

		[XmlEnum("130")]
		Item130,

		[XmlEnum("131")]
		Item131,

		[XmlEnum("132")]
		Item132,

		[XmlEnum("133")]
		Item133,

		[XmlEnum("134")]
		Item134,

		[XmlEnum("135")]
		Item135,

		[XmlEnum("136")]
		Item136,

		[XmlEnum("137")]
		Item137,

		[XmlEnum("138")]
		Item138,

		[XmlEnum("139")]
		Item139,

		[XmlEnum("14")]
		Item14,

		[XmlEnum("140")]
		Item140,

		[XmlEnum("141")]
		Item141,

		[XmlEnum("142")]
		Item142,

		[XmlEnum("143")]
		Item143,

		[XmlEnum("144")]
		Item144,

		[XmlEnum("145")]
		Item145,

		[XmlEnum("146")]
		Item146,

		[XmlEnum("147")]
		Item147,

		[XmlEnum("148")]
		Item148,

		[XmlEnum("149")]
		Item149,

		[XmlEnum("15")]
		Item15,

		[XmlEnum("150")]
		Item150,

		[XmlEnum("151")]
		Item151,

		[XmlEnum("152")]
		Item152,

		[XmlEnum("153")]
		Item153,

		[XmlEnum("154")]
		Item154,

		[XmlEnum("155")]
		Item155,

		[XmlEnum("156")]
		Item156,

		[XmlEnum("157")]
		Item157,

		[XmlEnum("158")]
		Item158,

		[XmlEnum("159")]
		Item159,

		[XmlEnum("16")]
		Item16,

		[XmlEnum("160")]
		Item160,

		[XmlEnum("161")]
		Item161,

		[XmlEnum("162")]
		Item162,

		[XmlEnum("163")]
		Item163,

		[XmlEnum("164")]
		Item164,

		[XmlEnum("165")]
		Item165,

		[XmlEnum("166")]
		Item166,

		[XmlEnum("167")]
		Item167,

		[XmlEnum("168")]
		Item168,

		[XmlEnum("169")]
		Item169,

		[XmlEnum("17")]
		Item17,

		[XmlEnum("170")]
		Item170,

		[XmlEnum("171")]
		Item171,

		[XmlEnum("172")]
		Item172,

		[XmlEnum("173")]
		Item173,

		[XmlEnum("174")]
		Item174,

		[XmlEnum("175")]
		Item175,

		[XmlEnum("176")]
		Item176,

		[XmlEnum("177")]
		Item177,

		[XmlEnum("178")]
		Item178,

		[XmlEnum("179")]
		Item179,

		[XmlEnum("18")]
		Item18,

		/// <summary>
		/// 179 is followed by 181, so there is no member for 180; 184 is the highest code.
		/// </summary>
		[XmlEnum("181")]
		Item181,

		[XmlEnum("182")]
		Item182,

		[XmlEnum("183")]
		Item183,

		[XmlEnum("184")]
		Item184,

		[XmlEnum("19")]
		Item19,

		/// <summary>
		/// Item2 lands after all the 1, 1x and 1xx members, which gives it the integer 94.
		/// </summary>
		[XmlEnum("2")]
		Item2,

		[XmlEnum("20")]
		Item20,

		[XmlEnum("21")]
		Item21,

		[XmlEnum("22")]
		Item22,

		[XmlEnum("23")]
		Item23,

		[XmlEnum("24")]
		Item24,

		[XmlEnum("25")]
		Item25,

		[XmlEnum("26")]
		Item26,

		[XmlEnum("27")]
		Item27,

		[XmlEnum("28")]
		Item28,

		[XmlEnum("29")]
		Item29,

		[XmlEnum("3")]
		Item3,

		[XmlEnum("30")]
		Item30,

		[XmlEnum("31")]
		Item31,

		[XmlEnum("32")]
		Item32,

		[XmlEnum("33")]
		Item33,

		[XmlEnum("34")]
		Item34,

		[XmlEnum("35")]
		Item35,

		[XmlEnum("36")]
		Item36,

		[XmlEnum("37")]
		Item37,

		[XmlEnum("38")]
		Item38,

		[XmlEnum("39")]
		Item39,

		[XmlEnum("4")]
		Item4,

		[XmlEnum("40")]
		Item40,

		[XmlEnum("41")]
		Item41,

		[XmlEnum("42")]
		Item42,

		[XmlEnum("43")]
		Item43,

		[XmlEnum("44")]
		Item44,

		[XmlEnum("45")]
		Item45,

		[XmlEnum("46")]
		Item46,

		[XmlEnum("47")]
		Item47,

		[XmlEnum("48")]
		Item48,

		[XmlEnum("49")]
		Item49,

		[XmlEnum("5")]
		Item5,

		[XmlEnum("50")]
		Item50,

		[XmlEnum("51")]
		Item51,

		[XmlEnum("52")]
		Item52,

		[XmlEnum("53")]
		Item53,

		[XmlEnum("54")]
		Item54,

		[XmlEnum("55")]
		Item55,

		[XmlEnum("56")]
		Item56,

		[XmlEnum("57")]
		Item57,

		[XmlEnum("58")]
		Item58,

		[XmlEnum("59")]
		Item59,

		[XmlEnum("6")]
		Item6,

		[XmlEnum("60")]
		Item60,

		[XmlEnum("61")]
		Item61,

		[XmlEnum("62")]
		Item62,

		[XmlEnum("63")]
		Item63,

		[XmlEnum("64")]
		Item64,

		[XmlEnum("65")]
		Item65,

		[XmlEnum("66")]
		Item66,

		[XmlEnum("67")]
		Item67,

		[XmlEnum("68")]
		Item68,

		[XmlEnum("69")]
		Item69,

		[XmlEnum("7")]
		Item7,

		[XmlEnum("70")]
		Item70,

		/// <summary>
		/// After 70 the list jumps to 86, so codes 71 to 85 have no members and that text cannot be
		/// read into this type.
		/// </summary>
		[XmlEnum("8")]
		Item8,

		[XmlEnum("86")]
		Item86,

		[XmlEnum("87")]
		Item87,

		[XmlEnum("88")]
		Item88,

		[XmlEnum("89")]
		Item89,

		[XmlEnum("9")]
		Item9,

		[XmlEnum("90")]
		Item90,

		[XmlEnum("91")]
		Item91,

		[XmlEnum("92")]
		Item92,

		[XmlEnum("93")]
		Item93,

		[XmlEnum("94")]
		Item94,

		[XmlEnum("95")]
		Item95,

		[XmlEnum("96")]
		Item96,

		[XmlEnum("97")]
		Item97,

		[XmlEnum("98")]
		Item98,

		/// <summary>
		/// Item99 ends the numbered run because 9 and the 9x codes sort last as text.
		/// </summary>
		[XmlEnum("99")]
		Item99,

		/// <summary>
		/// ZZZ is last and has no XmlEnum, so its XML text is the name ZZZ itself.
		/// </summary>
		ZZZ,
	}
}

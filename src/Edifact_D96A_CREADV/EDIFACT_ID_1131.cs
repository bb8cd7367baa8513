/*
 * Lists the codes accepted by EDIFACT_ID_1131 properties and maps each member to the exact text
 * XmlSerializer writes and reads. The members follow the string order of their codes, so their
 * underlying integers are positions, not codes. For example, Item100 is 0, Item110 is 10, and
 * Item112 is 11 because there is no member for 111. Codes without a member, such as 111, 124, 138,
 * 159 and 171, cannot be read into this type, and XmlSerializer raises an error when it meets one.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREADV
{
	/// <summary>
	/// The XmlType and XmlRoot attributes put the enum in the same XML namespace as the composites
	/// that use it, so its values match their elements on both reading and writing.
	/// </summary>
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_1131
	{
		/// <summary>
		/// Item100 comes first, so it is the default value of any unset property of this type. A
		/// flagged property whose Specified flag is false holds this value without writing it.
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

		[XmlEnum("110")]
		Item110,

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

		/// <summary>
		/// This member sits after 119 because of the string ordering. Its underlying value is 19,
		/// so casting the number 12 to this enum gives Item113, not Item12.
		/// </summary>
		[XmlEnum("12")]
		Item12,

		[XmlEnum("120")]
		Item120,

		[XmlEnum("121")]
		Item121,

		[XmlEnum("122")]
		Item122,

		[XmlEnum("123")]
		Item123,

		[XmlEnum("125")]
		Item125,

		[XmlEnum("126")]
		Item126,

		[XmlEnum("127")]
		Item127,

		[XmlEnum("128")]
		Item128,

		[XmlEnum("129")]
		Item129,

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

		[XmlEnum("139")]
		Item139,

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

		/// <summary>
		/// This member sits between 158 and 160, again because of the string ordering. The same
		/// applies to the two-digit codes placed after 192.
		/// </summary>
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

		[XmlEnum("170")]
		Item170,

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

		[XmlEnum("180")]
		Item180,

		[XmlEnum("181")]
		Item181,

		[XmlEnum("182")]
		Item182,

		[XmlEnum("183")]
		Item183,

		[XmlEnum("184")]
		Item184,

		[XmlEnum("185")]
		Item185,

		[XmlEnum("186")]
		Item186,

		[XmlEnum("187")]
		Item187,

		[XmlEnum("188")]
		Item188,

		[XmlEnum("189")]
		Item189,

		[XmlEnum("190")]
		Item190,

		[XmlEnum("191")]
		Item191,

		[XmlEnum("192")]
		Item192,

		[XmlEnum("23")]
		Item23,

		[XmlEnum("25")]
		Item25,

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

		[XmlEnum("42")]
		Item42,

		[XmlEnum("43")]
		Item43,

		[XmlEnum("44")]
		Item44,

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

		[XmlEnum("67")]
		Item67,

		[XmlEnum("68")]
		Item68,

		[XmlEnum("69")]
		Item69,

		[XmlEnum("70")]
		Item70,

		[XmlEnum("71")]
		Item71,

		/// <summary>
		/// This member has no XmlEnum attribute, so XmlSerializer uses the member name ZZZ as its
		/// text in both directions. As the last member, it has underlying value 129.
		/// </summary>
		ZZZ,
	}
}

/*
 * Code list of 65 values, Item1 to Item65, that XmlSerializer maps to the XmlEnum texts "1" to
 * "65". The members are declared in text order, so their integers are not the codes, and text
 * outside that range makes deserialization throw.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_9013
	{
		/// <summary>
		/// Item1 is the zero member and so the default, written as "1" when nothing is assigned.
		/// </summary>
		[XmlEnum("1")]
		Item1,

		[XmlEnum("10")]
		Item10,

		[XmlEnum("11")]
		Item11,

		[XmlEnum("12")]
		Item12,

		[XmlEnum("13")]
		Item13,

		[XmlEnum("14")]
		Item14,

		[XmlEnum("15")]
		Item15,

		[XmlEnum("16")]
		Item16,

		[XmlEnum("17")]
		Item17,

		[XmlEnum("18")]
		Item18,

		[XmlEnum("19")]
		Item19,

		/// <summary>
		/// Item2 comes after Item19 and has the integer 11, so casting 11 gives Item2 and casting 2
		/// gives Item11.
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

		/// <summary>
		/// Item7, Item8 and Item9 sort after Item65 and hold the integers 62, 63 and 64.
		/// </summary>
		[XmlEnum("7")]
		Item7,

		[XmlEnum("8")]
		Item8,

		[XmlEnum("9")]
		Item9,
	}
}

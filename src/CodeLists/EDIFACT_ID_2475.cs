/*
 * Enum for one- and two-digit codes plus ZZZ. XmlSerializer reads and writes each numbered member
 * as its XmlEnum text, and ZZZ by its name. Because members are declared in text order, the
 * underlying integers do not track the codes.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_2475
	{
		/// <summary>
		/// Item1 is first, value 0, which is what any unset field of this type holds.
		/// </summary>
		[XmlEnum("1")]
		Item1,

		[XmlEnum("11")]
		Item11,

		[XmlEnum("12")]
		Item12,

		[XmlEnum("13")]
		Item13,

		[XmlEnum("14")]
		Item14,

		/// <summary>
		/// Item2 comes after Item11 to Item14, which gives it the integer 5.
		/// </summary>
		[XmlEnum("2")]
		Item2,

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

		[XmlEnum("31")]
		Item31,

		[XmlEnum("32")]
		Item32,

		[XmlEnum("33")]
		Item33,

		[XmlEnum("4")]
		Item4,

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

		/// <summary>
		/// No member exists for 10, 15 to 20, 30, 34 to 40, 49 to 51, or 58 and 59, so that text
		/// cannot be read into this type.
		/// </summary>
		[XmlEnum("5")]
		Item5,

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

		[XmlEnum("71")]
		Item71,

		[XmlEnum("72")]
		Item72,

		[XmlEnum("73")]
		Item73,

		[XmlEnum("74")]
		Item74,

		[XmlEnum("75")]
		Item75,

		[XmlEnum("76")]
		Item76,

		[XmlEnum("77")]
		Item77,

		[XmlEnum("78")]
		Item78,

		[XmlEnum("79")]
		Item79,

		[XmlEnum("8")]
		Item8,

		[XmlEnum("80")]
		Item80,

		[XmlEnum("81")]
		Item81,

		[XmlEnum("9")]
		Item9,

		ZZZ,
	}
}

/*
 * Codes 1 to 28, without 6 and 13, as XmlEnum members in text sort order.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_5007
	{
		[XmlEnum("1")]
		Item1,

		[XmlEnum("10")]
		Item10,

		[XmlEnum("11")]
		Item11,

		[XmlEnum("12")]
		Item12,

		/// <summary>
		/// No member has the text 13, so Item14 follows Item12 at value 4.
		/// </summary>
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
		/// Item2 has value 10.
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

		[XmlEnum("3")]
		Item3,

		[XmlEnum("4")]
		Item4,

		[XmlEnum("5")]
		Item5,

		/// <summary>
		/// No member has the text 6, so Item7 follows Item5 at value 23.
		/// </summary>
		[XmlEnum("7")]
		Item7,

		[XmlEnum("8")]
		Item8,

		[XmlEnum("9")]
		Item9,
	}
}

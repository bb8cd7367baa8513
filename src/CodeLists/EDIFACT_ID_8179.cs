/*
 * Members map to the numeric text codes "1" to "38" for XmlSerializer, in text order, with several
 * codes absent.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8179
	{
		[XmlEnum("1")]
		Item1,

		/// <summary>
		/// There is no Item10, so the codes go from "1" straight to "11".
		/// </summary>
		[XmlEnum("11")]
		Item11,

		[XmlEnum("12")]
		Item12,

		[XmlEnum("13")]
		Item13,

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

		[XmlEnum("3")]
		Item3,

		[XmlEnum("31")]
		Item31,

		[XmlEnum("32")]
		Item32,

		[XmlEnum("33")]
		Item33,

		[XmlEnum("35")]
		Item35,

		[XmlEnum("36")]
		Item36,

		[XmlEnum("37")]
		Item37,

		[XmlEnum("38")]
		Item38,

		[XmlEnum("4")]
		Item4,

		[XmlEnum("5")]
		Item5,

		[XmlEnum("6")]
		Item6,

		[XmlEnum("7")]
		Item7,

		/// <summary>
		/// With no Item8, the text "8" matches nothing; Item9 closes the list with underlying value
		/// 22.
		/// </summary>
		[XmlEnum("9")]
		Item9,
	}
}

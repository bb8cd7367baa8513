/*
 * Members map to the text codes from "1" to "5" and their tens for XmlSerializer, such as "21" or
 * "43", declared in text order.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8335
	{
		[XmlEnum("1")]
		Item1,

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

		/// <summary>
		/// Item5 is last, with underlying value 17, and no code beginning with "5" other than "5"
		/// itself has a member.
		/// </summary>
		[XmlEnum("5")]
		Item5,
	}
}

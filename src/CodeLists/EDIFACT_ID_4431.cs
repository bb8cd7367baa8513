/*
 * Thirteen numeric codes with gaps, plus ZZZ under its own name, listed in text sort order.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4431
	{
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

		/// <summary>
		/// Values stay consecutive across the gaps in codes, so Item20 is 6 and Item45 is 12.
		/// </summary>
		[XmlEnum("20")]
		Item20,

		[XmlEnum("21")]
		Item21,

		[XmlEnum("23")]
		Item23,

		[XmlEnum("24")]
		Item24,

		[XmlEnum("41")]
		Item41,

		[XmlEnum("44")]
		Item44,

		[XmlEnum("45")]
		Item45,

		ZZZ,
	}
}

/*
 * XmlSerializer gets the codes "1" to "7" for Item1 to Item7; inserting a member would shift the
 * underlying values of every member after it.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7045
	{
		[XmlEnum("1")]
		Item1,

		[XmlEnum("2")]
		Item2,

		[XmlEnum("3")]
		Item3,

		[XmlEnum("4")]
		Item4,

		[XmlEnum("5")]
		Item5,

		[XmlEnum("6")]
		Item6,

		[XmlEnum("7")]
		Item7,
	}
}

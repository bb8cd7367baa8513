/*
 * Maps the code strings "1" through "5" for XmlSerializer. Text order equals numeric order here,
 * so each integer value is the code minus one.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREADV
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3301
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
	}
}

/*
 * Single-value code list; "1" is the only text accepted, and Item1 is also the default value.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_9015
	{
		[XmlEnum("1")]
		Item1,
	}
}

/*
 * Twelve two-letter codes written by member name; AA is value 0 and the default.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4343
	{
		AA,

		AB,

		AC,

		AD,

		AF,

		AG,

		AI,

		AP,

		CA,

		CO,

		NA,

		RE,
	}
}

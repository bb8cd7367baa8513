/*
 * Two-letter codes written by member name; an unset field holds value 0, which is AG, and
 * serializes as AG.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4043
	{
		AG,

		BG,

		BR,

		CN,

		DE,

		DI,

		JB,

		MF,

		OE,

		RS,

		RT,

		ST,

		WH,

		WS,
	}
}

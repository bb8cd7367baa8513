/*
 * Codes from A to ZZZ written by member name, since no XmlEnum overrides them; value 0, the
 * default, is A.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4215
	{
		A,

		CA,

		CC,

		CF,

		DF,

		FO,

		IC,

		MX,

		NC,

		NS,

		PA,

		PB,

		PC,

		PE,

		PO,

		PP,

		PU,

		RC,

		RF,

		RS,

		TP,

		WC,

		ZZZ,
	}
}

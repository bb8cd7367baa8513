/*
 * Single-letter codes, plus ZZZ, with no XmlEnum attributes. XmlSerializer therefore uses each
 * member's own name as its XML text.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_2013
	{
		A,

		B,

		C,

		D,

		E,

		F,

		J,

		M,

		Q,

		S,

		T,

		W,

		Y,

		ZZZ,
	}
}

/*
 * Letter code list with no XmlEnum attributes, so XmlSerializer writes each value as its member
 * name, such as "A" or "ZZZ", and rejects any other text.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8457
	{
		A,

		B,

		C,

		D,

		E,

		F,

		G,

		H,

		I,

		J,

		K,

		L,

		M,

		N,

		P,

		R,

		T,

		U,

		V,

		W,

		X,

		Y,

		ZZZ,
	}
}

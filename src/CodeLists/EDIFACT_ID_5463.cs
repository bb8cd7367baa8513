/*
 * Single-letter codes A through Y without I, each written under its member name.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_5463
	{
		A,

		B,

		C,

		D,

		E,

		F,

		G,

		H,

		J,

		K,

		L,

		M,

		N,

		O,

		P,

		Q,

		R,

		S,

		T,

		U,

		V,

		W,

		X,

		Y,
	}
}

/*
 * Mixed letter and digit codes, serialized by XmlSerializer under their member names unless an
 * XmlEnum gives other text.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_2151
	{
		/// <summary>
		/// Only 3M and 6M carry XmlEnum, because a C# identifier cannot begin with a digit; their
		/// members add the Item prefix instead.
		/// </summary>
		[XmlEnum("3M")]
		Item3M,

		[XmlEnum("6M")]
		Item6M,

		AA,

		AD,

		CD,

		CW,

		D,

		DC,

		DW,

		F,

		H,

		HM,

		M,

		MN,

		P,

		S,

		SD,

		SI,

		W,

		WD,

		WW,

		Y,

		ZZZ,
	}
}

/*
 * Item1S and Item2S need XmlEnum because an identifier cannot begin with a digit; every other
 * member serializes as its own name.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7383
	{
		[XmlEnum("1S")]
		Item1S,

		[XmlEnum("2S")]
		Item2S,

		AA,

		AB,

		AC,

		BC,

		BS,

		BT,

		DF,

		FR,

		IN,

		LE,

		OA,

		OS,

		OT,

		RI,

		RR,

		ST,

		TB,

		TP,

		TS,

		UC,
	}
}

/*
 * Two-letter codes plus ZZZ, serialized by member name with no XmlEnum, so the XML text and the C#
 * identifier are the same string.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4295
	{
		AA,

		AB,

		AC,

		AD,

		AE,

		AF,

		AG,

		AH,

		AI,

		AJ,

		AK,

		AL,

		AM,

		AN,

		AO,

		AP,

		AQ,

		AR,

		AS,

		AT,

		AU,

		AV,

		BD,

		BQ,

		DC,

		EV,

		GU,

		GW,

		LD,

		MC,

		PC,

		PD,

		PQ,

		PS,

		PW,

		PZ,

		QO,

		QP,

		QT,

		SC,

		UM,

		UP,

		WD,

		WO,

		ZZZ,
	}
}

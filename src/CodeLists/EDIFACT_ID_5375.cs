/*
 * Two-letter codes written to XML by member name; matching on read is case-sensitive, so lowercase
 * text is not accepted.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_5375
	{
		AA,

		AB,

		AC,

		AD,

		AE,

		AI,

		AQ,

		CA,

		CT,

		CU,

		DI,

		EC,

		NW,

		PC,

		PE,

		PK,

		PL,

		PT,

		PU,

		PV,

		PW,

		QT,

		SR,

		TB,

		TU,

		TW,

		WH,
	}
}

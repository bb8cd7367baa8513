/*
 * No member has an XmlEnum attribute, so XmlSerializer writes each member's own name, such as
 * "AAA", and matches input text to those names case-sensitively.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_6341
	{
		AAA,

		AMS,

		ARG,

		AST,

		AUS,

		BEL,

		CAN,

		CAR,

		CIE,

		DEN,

		ECR,

		FIN,

		FRA,

		IMF,

		LNF,

		LNS,

		MIL,

		NOR,

		NYC,

		PHI,

		SRE,

		SWE,

		ZUR,
	}
}

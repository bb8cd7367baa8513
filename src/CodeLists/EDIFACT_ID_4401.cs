/*
 * Two-letter codes written by member name; reading text that matches no member makes XmlSerializer
 * throw.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4401
	{
		AA,

		AB,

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

		AP,

		AT,

		CO,

		DA,

		DB,

		DC,

		DD,

		DE,

		DF,

		DG,

		DH,

		DI,

		DJ,

		DK,

		DN,

		DO,

		DP,

		EI,

		EM,

		EX,

		QC,

		QE,

		RL,

		SW,
	}
}

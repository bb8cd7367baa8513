/*
 * Two-letter members serialize under their own names, with no XmlEnum mapping, and AA is declared
 * first, which makes it the default value.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7405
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

		AW,

		AX,

		AY,

		AZ,

		BA,

		BB,

		BC,

		BD,

		BE,

		BF,

		BG,

		BH,

		BI,

		BJ,

		BK,

		BL,

		/// <summary>
		/// BN directly follows BL, so a code between them such as "BM" matches no member.
		/// </summary>
		BN,

		BX,

		CN,

		EE,

		EM,

		IL,

		ML,

		PN,

		SC,

		VV,
	}
}

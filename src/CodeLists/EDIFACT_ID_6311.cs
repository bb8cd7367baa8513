/*
 * Alphabetic code list of two and three letters; with no XmlEnum attributes, each member name is
 * its XML text.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_6311
	{
		AAA,

		AAB,

		AAC,

		AAD,

		AAE,

		AAF,

		AAG,

		AAH,

		AAI,

		AAJ,

		AAK,

		AAL,

		AAM,

		AAN,

		AAO,

		AAP,

		AAQ,

		AAR,

		AAS,

		AAT,

		AAU,

		AAV,

		AAW,

		AAX,

		AAY,

		AAZ,

		ABA,

		ABB,

		ABC,

		ABD,

		ABE,

		ABF,

		ABG,

		ABH,

		ABI,

		ABJ,

		ABK,

		ABL,

		ABM,

		ABN,

		/// <summary>
		/// ASW follows ABN in name order; inserting codes in the AB block would renumber every
		/// later member.
		/// </summary>
		ASW,

		CH,

		CHW,

		CN,

		CS,

		CT,

		DEN,

		DR,

		DT,

		DV,

		DX,

		EGW,

		EN,

		EVO,

		FO,

		IV,

		LAO,

		LC,

		LGL,

		LL,

		LMT,

		NAX,

		PAL,

		PC,

		PD,

		PL,

		PLL,

		RL,

		RN,

		SE,

		SH,

		SM,

		SO,

		SPG,

		SR,

		ST,

		SU,

		SV,

		TE,

		TL,

		TR,

		TX,

		VO,

		VOL,

		VT,

		WT,

		WX,
	}
}

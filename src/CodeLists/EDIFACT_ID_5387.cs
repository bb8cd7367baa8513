/*
 * Code list of two- and three-letter codes; every member name is its XML text, as none has
 * XmlEnum.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_5387
	{
		/// <summary>
		/// Value 0, so an unassigned field of this type writes "AAA".
		/// </summary>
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

		/// <summary>
		/// AI follows ABF because members are sorted by name, and that order fixes every member's
		/// integer value.
		/// </summary>
		AI,

		ALT,

		AP,

		BR,

		CAT,

		CDV,

		CON,

		CP,

		CU,

		CUP,

		CUS,

		DAP,

		DIS,

		DPR,

		DR,

		DSC,

		EC,

		ES,

		EUP,

		FCR,

		GRP,

		INV,

		LBL,

		MAX,

		MIN,

		MNR,

		MSR,

		MXR,

		NE,

		NQT,

		NTP,

		NW,

		OCR,

		OFR,

		PAQ,

		PBQ,

		PPD,

		PPR,

		PRO,

		PRP,

		PW,

		QTE,

		RES,

		RTP,

		SHD,

		SRP,

		SW,

		TB,

		TRF,

		TU,

		TW,

		WH,
	}
}

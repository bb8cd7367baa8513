/*
 * Alphabetic code list of one to three letters, serialized by member name since no member carries
 * XmlEnum. Members run in name order, so one-letter codes such as B and D sit among longer ones
 * rather than first. Each member's integer is its position, starting with A at 0.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_6313
	{
		/// <summary>
		/// A is first, so the zero default of any field of this type writes "A".
		/// </summary>
		A,

		AAA,

		AAB,

		AAC,

		AAD,

		AAE,

		AAF,

		AAG,

		AAH,

		AAI,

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

		ABO,

		ABQ,

		ABR,

		ABS,

		ABU,

		ABV,

		ABW,

		ABX,

		ABY,

		ABZ,

		ACA,

		ACB,

		ACC,

		ACD,

		ACE,

		ACF,

		ACG,

		ACH,

		ACI,

		ACJ,

		ACK,

		ACL,

		ACM,

		ACN,

		ACO,

		ACP,

		ACQ,

		ACR,

		ACS,

		ACT,

		ACU,

		ACV,

		ACW,

		ACX,

		ACY,

		ACZ,

		ADA,

		ADB,

		ADC,

		ADD,

		ADE,

		ADF,

		ADG,

		ADH,

		ADI,

		ADJ,

		ADK,

		ADL,

		ADM,

		ADN,

		ADO,

		ADP,

		ADQ,

		ADR,

		ADS,

		ADT,

		ADU,

		ADV,

		ADW,

		ADX,

		ADY,

		ADZ,

		AEA,

		AEB,

		AEC,

		AED,

		AEE,

		AEF,

		AEG,

		AEH,

		AF,

		/// <summary>
		/// B comes after the whole block of 109 codes from AAA to AF, which fixes its integer at
		/// 110.
		/// </summary>
		B,

		BL,

		BND,

		BR,

		BRA,

		BRE,

		BS,

		BSW,

		BW,

		CHN,

		CM,

		CT,

		CV,

		CZ,

		D,

		DI,

		DL,

		DN,

		DP,

		DR,

		DS,

		DW,

		E,

		EA,

		F,

		FI,

		FL,

		FN,

		FV,

		G,

		GG,

		GW,

		HF,

		HM,

		HT,

		IB,

		ID,

		L,

		LM,

		LN,

		LND,

		M,

		MO,

		MW,

		N,

		OD,

		PRS,

		PTN,

		RA,

		RF,

		RJ,

		RMW,

		RP,

		RUN,

		RY,

		SQ,

		T,

		TC,

		TH,

		TN,

		TT,

		U,

		VH,

		VW,

		WA,

		WD,

		WM,

		WT,

		WU,

		XH,

		XQ,

		XZ,

		YS,

		ZAL,

		ZAS,

		ZB,

		ZBI,

		ZC,

		ZCA,

		ZCB,

		ZCE,

		ZCL,

		ZCO,

		ZCR,

		ZCU,

		ZFE,

		ZFS,

		ZGE,

		ZH,

		ZK,

		ZMG,

		ZMN,

		ZMO,

		ZN,

		ZNA,

		ZNB,

		ZNI,

		ZO,

		ZP,

		ZPB,

		ZS,

		ZSB,

		ZSE,

		ZSI,

		ZSL,

		ZSN,

		ZTA,

		ZTE,

		ZTI,

		ZV,

		ZW,

		ZWA,

		ZZN,

		ZZR,

		/// <summary>
		/// ZZZ is last, integer 224; adding members anywhere above changes this value.
		/// </summary>
		ZZZ,
	}
}

/*
 * Two- and three-character letter codes are plain identifiers, so XmlSerializer uses each member
 * name as its text with no XmlEnum mapping. The members are in one text-ordered run rather than
 * grouped by length. An input string that matches no name exactly, including by case, is rejected
 * on deserialization.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7161
	{
		/// <summary>
		/// AA is declared first, so it is the default value 0, and a field of this type left unset
		/// holds AA.
		/// </summary>
		AA,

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

		ABO,

		ABP,

		ABQ,

		ABR,

		ABS,

		ABT,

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

		/// <summary>
		/// AG follows ADT because "ADT" sorts before "AG" in text order; the two-letter codes are
		/// interleaved, not grouped.
		/// </summary>
		AG,

		AJ,

		AL,

		AM,

		AU,

		CA,

		CAA,

		CAB,

		CAC,

		CAD,

		CAE,

		CAF,

		CAG,

		CAH,

		CAI,

		CAJ,

		CAK,

		CB,

		CD,

		CG,

		CK,

		CL,

		CO,

		CP,

		CS,

		CT,

		CW,

		DA,

		DAA,

		DAB,

		DAD,

		DAE,

		DI,

		DL,

		DM,

		EAA,

		EAB,

		EG,

		EP,

		ER,

		EX,

		FA,

		FAA,

		FAB,

		FAC,

		FC,

		FG,

		FH,

		FI,

		FN,

		FR,

		GAA,

		HAA,

		HD,

		HH,

		IA,

		IAA,

		IAB,

		ID,

		IF,

		IN,

		IR,

		IS,

		KO,

		/// <summary>
		/// L1 begins with a letter, so it is a valid identifier and needs no XmlEnum even though it
		/// contains a digit.
		/// </summary>
		L1,

		LA,

		LAA,

		LAB,

		LAC,

		LF,

		LS,

		MA,

		MAA,

		MAB,

		MAC,

		MAD,

		MAE,

		MC,

		MI,

		ML,

		NAA,

		OA,

		OAA,

		PA,

		PAA,

		PAB,

		PAC,

		PAD,

		PAE,

		PC,

		PD,

		PI,

		PL,

		PN,

		PO,

		QAA,

		QD,

		RAA,

		RAB,

		RAC,

		RAD,

		RAE,

		RAF,

		RAG,

		RAH,

		RE,

		RF,

		RH,

		RO,

		RP,

		RV,

		SA,

		SAA,

		SAB,

		SAC,

		SAD,

		SAE,

		SAF,

		SAG,

		SAH,

		SAI,

		SAJ,

		SC,

		SD,

		SF,

		SG,

		SH,

		SM,

		ST,

		SU,

		SZ,

		TAA,

		TAB,

		TAC,

		TAD,

		TAE,

		TD,

		TS,

		TT,

		TV,

		TX,

		TZ,

		UM,

		V1,

		V2,

		VAA,

		VAB,

		VL,

		WH,

		XAA,

		YY,

		/// <summary>
		/// ZZZ closes the list and serializes by its name like the rest.
		/// </summary>
		ZZZ,
	}
}

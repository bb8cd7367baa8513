/*
 * Three-character codes with no XmlEnum attributes, so XmlSerializer uses each member name,
 * including GS7, as its literal XML text. Renaming any member changes what is written and what is
 * accepted.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREADV
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4451
	{
		/// <summary>
		/// AAA is declared first and is value 0, the type's default.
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

		/// <summary>
		/// "ABB" has no member, so ABC follows ABA.
		/// </summary>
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

		/// <summary>
		/// "ADD" has no member, so ADE follows ADC.
		/// </summary>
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

		/// <summary>
		/// After ADO, the declaration jumps to unrelated codes such as ALC and ALL, still in
		/// alphabetical order.
		/// </summary>
		ALC,

		ALL,

		ARR,

		AUT,

		BLC,

		BLR,

		CCI,

		CEX,

		CHG,

		CIP,

		CLP,

		CLR,

		COI,

		CUR,

		CUS,

		DAR,

		DCL,

		DEL,

		DIN,

		DOC,

		DUT,

		EUR,

		FBC,

		GBL,

		GEN,

		GS7,

		HAN,

		HAZ,

		ICN,

		IIN,

		IMI,

		IND,

		INS,

		INV,

		IRP,

		ITR,

		ITS,

		LIN,

		LOI,

		MCO,

		MKS,

		ORI,

		OSI,

		PAC,

		PAI,

		PAY,

		PKG,

		PKT,

		PMD,

		PMT,

		PRD,

		PRF,

		PRI,

		PUR,

		QIN,

		QQD,

		QUT,

		RAH,

		REG,

		RET,

		REV,

		RQR,

		RQT,

		SAF,

		SIC,

		SIN,

		SLR,

		SPA,

		SPG,

		SPH,

		SPP,

		SPT,

		SRN,

		SSR,

		SUR,

		TCA,

		TDT,

		TRA,

		TRR,

		TXD,

		WHI,

		/// <summary>
		/// ZZZ is last and carries the highest integer value.
		/// </summary>
		ZZZ,
	}
}

/*
 * Three-letter code list whose member names double as XML text, since no member carries XmlEnum.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_5153
	{
		/// <summary>
		/// First member, value 0, so an unassigned field of this type serializes as "AAA".
		/// </summary>
		AAA,

		AAB,

		AAC,

		ADD,

		BOL,

		CAP,

		CAR,

		COC,

		CST,

		CUD,

		CVD,

		ENV,

		EXC,

		EXP,

		FET,

		FRE,

		GCN,

		GST,

		ILL,

		IMP,

		IND,

		LAC,

		LCN,

		LDP,

		LOC,

		LST,

		MCA,

		MCD,

		OTH,

		PDB,

		PDC,

		PRF,

		SCN,

		SSS,

		STT,

		SUP,

		SUR,

		SWT,

		TAC,

		TOT,

		TOX,

		TTA,

		VAD,

		VAT,
	}
}

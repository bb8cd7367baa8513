/*
 * Three-letter codes with no XmlEnum, so each member name is itself the XML text; renaming a
 * member changes what XmlSerializer writes and accepts.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4025
	{
		ADV,

		AGT,

		AMY,

		BEC,

		BEN,

		BON,

		CAS,

		CBF,

		CDT,

		COC,

		COM,

		COS,

		CPY,

		DIV,

		FEX,

		GDS,

		GVT,

		IHP,

		INS,

		INT,

		LIF,

		LOA,

		LOR,

		NET,

		PEN,

		REF,

		REN,

		ROY,

		SAL,

		SCV,

		SEC,

		SSB,

		SUB,

		TAX,

		VAT,

		ZZZ,
	}
}

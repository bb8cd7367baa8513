/*
 * Three-letter codes serialized by name; value 0 is ABX, so an unset field is written as ABX, and
 * ZZZ is last.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4383
	{
		ABX,

		BEX,

		BGI,

		BKD,

		BKI,

		CAL,

		CHG,

		CHI,

		CHN,

		CLR,

		COL,

		COM,

		CON,

		CPP,

		CUX,

		DDT,

		DEP,

		FEX,

		FGI,

		INT,

		LOC,

		LOK,

		MSC,

		PAC,

		PGI,

		POS,

		REC,

		RET,

		RGI,

		RTR,

		SEC,

		STO,

		TCK,

		TRF,

		UGI,

		VDA,

		WDL,

		ZZZ,
	}
}

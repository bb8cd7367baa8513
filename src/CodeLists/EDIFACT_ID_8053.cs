/*
 * Two- and three-letter codes are used directly as member names, so XmlSerializer writes each
 * identifier as its text, for example "BPN", and the members are listed in text order.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_8053
	{
		AA,

		AB,

		AD,

		AE,

		BL,

		BPN,

		BPY,

		BR,

		BX,

		CH,

		CN,

		DPA,

		EFP,

		EYP,

		FPN,

		FPR,

		FSU,

		LAR,

		LU,

		MPA,

		PA,

		PBP,

		PFP,

		PL,

		PPA,

		PST,

		RF,

		RG,

		RGF,

		RO,

		RR,

		SCA,

		SCB,

		SCC,

		SFA,

		SPP,

		STR,

		SW,

		TE,

		TP,

		TS,

		TSU,

		UL,
	}
}

/*
 * Same codes as EDIFACT_ID_3153 plus AD and AE, which shift the later integers: CA is 3 there but
 * 5 here. Convert between the two by name, not by integer cast.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3155
	{
		AA,

		AB,

		AC,

		AD,

		AE,

		CA,

		EI,

		EM,

		EX,

		FT,

		FX,

		GM,

		IE,

		IM,

		MA,

		PB,

		PS,

		SW,

		TE,

		TG,

		TL,

		TM,

		TT,

		TX,

		XF,
	}
}

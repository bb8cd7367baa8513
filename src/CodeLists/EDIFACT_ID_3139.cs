/*
 * Two-letter codes plus ZZZ, serialized by member name since none carries XmlEnum; declaration
 * order is alphabetical.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_3139
	{
		/// <summary>
		/// AA has value 0, the default. Inserting a code earlier in the list renumbers all members
		/// after it, though their XML text is unchanged.
		/// </summary>
		AA,

		AB,

		AC,

		AD,

		AE,

		AF,

		AG,

		AH,

		AI,

		AJ,

		AK,

		AL,

		AM,

		AN,

		AO,

		AP,

		AQ,

		AR,

		AS,

		AT,

		AU,

		AV,

		AW,

		AX,

		AY,

		AZ,

		BA,

		BB,

		BC,

		BD,

		BE,

		BF,

		BU,

		CA,

		CB,

		CC,

		CD,

		CE,

		CF,

		CG,

		CN,

		CO,

		CP,

		CR,

		CW,

		DE,

		DI,

		DL,

		EB,

		EC,

		ED,

		EX,

		GR,

		HE,

		HG,

		HM,

		IC,

		IN,

		LB,

		LO,

		MC,

		MD,

		MH,

		MR,

		MS,

		NT,

		OC,

		PA,

		PD,

		PE,

		PM,

		QA,

		QC,

		RD,

		SA,

		SC,

		SD,

		SR,

		SU,

		TA,

		TD,

		TI,

		TR,

		WH,

		ZZZ,
	}
}

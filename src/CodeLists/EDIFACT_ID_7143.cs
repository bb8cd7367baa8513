/*
 * Members are short letter codes with no XmlEnum, so XmlSerializer writes and reads each
 * identifier as it stands. They are declared in text order.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7143
	{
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

		AT,

		AU,

		BO,

		BP,

		CC,

		CG,

		CL,

		CR,

		CV,

		DR,

		DW,

		EC,

		EF,

		EN,

		GB,

		GN,

		GS,

		HS,

		IB,

		IN,

		IS,

		IT,

		IZ,

		MA,

		MF,

		MN,

		MP,

		NB,

		ON,

		PD,

		PL,

		PO,

		PV,

		QS,

		RC,

		RN,

		RU,

		RY,

		SA,

		SG,

		SK,

		SN,

		/// <summary>
		/// SRS and ZZZ are the only three-letter names, and XmlSerializer handles them just as it
		/// handles the two-letter ones.
		/// </summary>
		SRS,

		SS,

		ST,

		TG,

		UA,

		UP,

		VN,

		VP,

		VS,

		VX,

		ZZZ,
	}
}

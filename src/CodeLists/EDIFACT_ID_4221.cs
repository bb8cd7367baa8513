/*
 * Two-letter codes plus ZZZ, written as their member names; XML text must match a name exactly,
 * and value 0 reads and writes as AA.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4221
	{
		AA,

		AB,

		AC,

		AD,

		AE,

		AF,

		AG,

		AN,

		AS,

		BK,

		BP,

		CA,

		CC,

		CE,

		CI,

		CK,

		CM,

		CN,

		CO,

		CP,

		CS,

		IC,

		IS,

		LS,

		NF,

		NN,

		NS,

		OF,

		OM,

		OP,

		OS,

		OW,

		PA,

		PD,

		PI,

		PK,

		PN,

		PO,

		PP,

		PS,

		RA,

		SL,

		SP,

		SS,

		TW,

		UR,

		ZZZ,
	}
}

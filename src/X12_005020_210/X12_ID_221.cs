/*
 * Lists the allowed two-letter codes, each serialized under its own name; values run from 0 for AR
 * to 46 for VM in declaration order.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 221
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_221
	{
		/// <summary>
		/// Because its value is 0, AR is the default of an unassigned field of this type.
		/// </summary>
		AR = 0,
		BA = 1,
		BX = 2,
		CC = 3,
		CF = 4,
		CM = 5,
		DK = 6,
		DM = 7,
		DR = 8,
		EA = 9,
		FR = 10,
		FT = 11,
		GC = 12,
		GL = 13,
		KG = 14,
		LB = 15,
		LC = 16,
		LH = 17,
		LR = 18,
		MR = 19,
		MT = 20,
		MV = 21,
		NB = 22,
		NC = 23,
		ND = 24,
		NG = 25,
		NL = 26,
		NN = 27,
		NP = 28,
		NR = 29,
		NT = 30,
		NU = 31,
		NV = 32,
		OR = 33,
		PK = 34,
		PR = 35,
		RV = 36,
		SP = 37,
		ST = 38,
		SY = 39,
		TD = 40,
		TH = 41,
		TN = 42,
		TR = 43,
		VA = 44,
		VC = 45,
		VM = 46,
	}
}

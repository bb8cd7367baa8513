/*
 * Lists the allowed codes, serialized by member name with no XmlEnum overrides.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 187
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_187
	{
		/// <summary>
		/// A is value 0 and the default. Values rise by one per member in declaration order, so
		/// inserting a member mid-list shifts the integers of later members but not their XML text.
		/// </summary>
		A = 0,
		A1 = 1,
		A2 = 2,
		A3 = 3,
		A4 = 4,
		B = 5,
		C = 6,
		CD = 7,
		CE = 8,
		D = 9,
		DR = 10,
		E = 11,
		F = 12,
		FR = 13,
		G = 14,
		H = 15,
		I = 16,
		J = 17,
		K = 18,
		L = 19,
		LC = 20,
		M = 21,
		N = 22,
		ND = 23,
		NI = 24,
		NR = 25,
		NT = 26,
		O = 27,
		P = 28,
		PA = 29,
		Q = 30,
		R = 31,
		RG = 32,
		RN = 33,
		RT = 34,
		S = 35,
		SF = 36,
		SI = 37,
		SK = 38,
		SO = 39,
		T = 40,
		U = 41,
		V = 42,
		W = 43,
		WA = 44,
		WB = 45,
		WG = 46,
		WJ = 47,
		X = 48,
		Y = 49,
		Z = 50,
	}
}

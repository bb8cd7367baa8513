/*
 * Twenty codes of one or two letters, serialized under their member names. Values 0 to 19 follow
 * alphabetical order, and AA is the default.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 88
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_88
	{
		AA = 0,
		AI = 1,
		CA = 2,
		CP = 3,
		DZ = 4,
		GM = 5,
		L = 6,
		MC = 7,
		PB = 8,
		R = 9,
		S = 10,
		SI = 11,
		SM = 12,
		SR = 13,
		SS = 14,
		UC = 15,
		UP = 16,
		W = 17,
		X = 18,
		ZZ = 19,
	}
}

/*
 * Sixteen codes written by member name; B is value 0 and so the default for an unassigned field.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 184
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_184
	{
		B = 0,
		C = 1,
		D = 2,
		E = 3,
		F = 4,
		G = 5,
		H = 6,
		L = 7,
		M = 8,
		N = 9,
		R = 10,
		S = 11,
		T = 12,
		U = 13,
		V = 14,
		X = 15,
	}
}

/*
 * Eight single-letter codes serialized by name; E, with value 0, is what an unassigned field
 * holds.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 188
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_188
	{
		E = 0,
		G = 1,
		K = 2,
		L = 3,
		M = 4,
		O = 5,
		S = 6,
		T = 7,
	}
}

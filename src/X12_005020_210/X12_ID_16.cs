/*
 * Six single-letter codes, serialized by name; A, with value 0, is what an unassigned field holds.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 16
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_16
	{
		A = 0,
		B = 1,
		C = 2,
		D = 3,
		E = 4,
		P = 5,
	}
}

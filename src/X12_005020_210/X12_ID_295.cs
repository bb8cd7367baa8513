/*
 * An X12 code-list enum; XmlSerializer reads and writes the member names, so the numbers 0 to 8
 * never appear in the XML. A, with value 0, is what an unset field of this type holds.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 295
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_295
	{
		A = 0,
		B = 1,
		D = 2,
		F = 3,
		K = 4,
		L = 5,
		M = 6,
		T = 7,
		X = 8,
	}
}

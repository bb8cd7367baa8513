/*
 * Ten single-letter codes written by member name; A has value 0 and is the default when a field of
 * this type is left unset.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 257
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_257
	{
		A = 0,
		B = 1,
		C = 2,
		D = 3,
		E = 4,
		F = 5,
		I = 6,
		N = 7,
		R = 8,
		S = 9,
	}
}

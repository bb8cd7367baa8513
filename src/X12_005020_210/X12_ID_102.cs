/*
 * Lists the codes a field of this type may hold; XmlSerializer writes and reads each member by its
 * name, such as "T".
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 102
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_102
	{
		L = 0,
		N = 1,
		R = 2,
		S = 3,
		T = 4,
	}
}

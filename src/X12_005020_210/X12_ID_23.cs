/*
 * Defines the allowed codes; the two digit codes need XmlEnum text because member names can't
 * start with a digit.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 23
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_23
	{
		/// <summary>
		/// Item2 has value 0 and is written as "2"; it is the default of an unassigned field.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 1,
		A = 2,
		B = 3,
		C = 4,
		D = 5,
		E = 6,
		F = 7,
		G = 8,
		H = 9,
		I = 10,
		J = 11,
		K = 12,
		L = 13,
		M = 14,
		N = 15,
		P = 16,
		Q = 17,
		S = 18,
		T = 19,
		U = 20,
		V = 21,
		Z = 22,
	}
}

/*
 * Holds the permitted codes. Digit codes can't be C# identifiers, so members Item0 to Item9 carry
 * XmlEnum text giving the digit alone. Letter codes serialize by member name.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 176
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_176
	{
		/// <summary>
		/// Item0 has value 0 and is written as "0", so an unassigned field of this type serializes
		/// as "0".
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("0")]
		Item0 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 4,
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8 = 8,
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 9,
		/// <summary>
		/// Integer values continue from 10 here; they matter only for casts and defaults, since the
		/// XML uses the text.
		/// </summary>
		A = 10,
		B = 11,
		C = 12,
		CB = 13,
		CE = 14,
		D = 15,
		E = 16,
		ED = 17,
		EP = 18,
		F = 19,
		G = 20,
		H = 21,
		I = 22,
		J = 23,
		K = 24,
		L = 25,
		LD = 26,
		LP = 27,
		M = 28,
		N = 29,
		O = 30,
		P = 31,
		Q = 32,
		R = 33,
		S = 34,
		T = 35,
		U = 36,
		V = 37,
		W = 38,
		X = 39,
		Y = 40,
		Z = 41,
	}
}

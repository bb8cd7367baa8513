/*
 * Defines the permitted codes, one to three letters long, each written to XML as its member name.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 121
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_121
	{
		/// <summary>
		/// A, with value 0, is the default of any unassigned field of this type.
		/// </summary>
		A = 0,
		BHR = 1,
		C = 2,
		CTR = 3,
		DMA = 4,
		DMB = 5,
		DMC = 6,
		E = 7,
		ECR = 8,
		F = 9,
		H = 10,
		I = 11,
		L = 12,
		M = 13,
		N = 14,
		O = 15,
		Q = 16,
		QUO = 17,
		R = 18,
		S = 19,
		T = 20,
		U = 21,
		V = 22,
		X = 23,
		Y = 24,
	}
}

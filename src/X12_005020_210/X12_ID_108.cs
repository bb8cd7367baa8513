/*
 * Enumerates the allowed codes, which are serialized by member name.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 108
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_108
	{
		/// <summary>
		/// AT has value 0, so an unassigned field of this type holds it, and it is written if such
		/// a field is emitted without being set.
		/// </summary>
		AT = 0,
		BC = 1,
		CA = 2,
		CB = 3,
		CC = 4,
		CP = 5,
		CR = 6,
		CS = 7,
		CT = 8,
		DB = 9,
		DT = 10,
		H = 11,
		IB = 12,
		IR = 13,
		J = 14,
		LD = 15,
		LL = 16,
		M = 17,
		O = 18,
		OC = 19,
		OT = 20,
		P = 21,
		PB = 22,
		RB = 23,
		RC = 24,
		RD = 25,
		RG = 26,
		RR = 27,
		S = 28,
		SD = 29,
		U = 30,
		V = 31,
	}
}

/*
 * Holds the permitted codes. Codes starting with a digit get Item-prefixed member names plus
 * XmlEnum text carrying the real code. The rest serialize by name.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 284
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_284
	{
		/// <summary>
		/// Text matching is exact, so "01" reads as Item01 while "1" matches no member and makes
		/// deserialization throw; Item01, with value 0, is also the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("3D")]
		Item3D = 2,
		[System.Xml.Serialization.XmlEnumAttribute("9A")]
		Item9A = 3,
		AC = 4,
		AE = 5,
		AM = 6,
		BC = 7,
		CB = 8,
		CE = 9,
		CG = 10,
		CX = 11,
		D1 = 12,
		D2 = 13,
		D3 = 14,
		DC = 15,
		DF = 16,
		DR = 17,
		DS = 18,
		DT = 19,
		ES = 20,
		ET = 21,
		FC = 22,
		G2 = 23,
		GP = 24,
		GT = 25,
		IA = 26,
		IE = 27,
		IX = 28,
		ME = 29,
		MW = 30,
		ND = 31,
		NF = 32,
		NH = 33,
		NM = 34,
		NS = 35,
		ON = 36,
		PA = 37,
		PB = 38,
		PC = 39,
		PI = 40,
		PM = 41,
		PN = 42,
		PO = 43,
		PR = 44,
		PS = 45,
		R1 = 46,
		R2 = 47,
		R3 = 48,
		R4 = 49,
		R5 = 50,
		R6 = 51,
		R7 = 52,
		R8 = 53,
		RS = 54,
		SA = 55,
		SC = 56,
		SD = 57,
		SE = 58,
		SG = 59,
		SH = 60,
		SI = 61,
		SM = 62,
		SP = 63,
		ST = 64,
		ZZ = 65,
	}
}

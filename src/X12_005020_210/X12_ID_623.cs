/*
 * Code list that mixes 24 two-digit codes and 27 two-letter codes for XmlSerializer. The ItemNN
 * members map to zero-padded text through XmlEnum, while the letter members serialize under their
 * names. Values are positions 0 to 50, not the codes.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 623
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_623
	{
		/// <summary>
		/// Across 01 to 24 the value is the code minus one, e.g. Item17 is 16. Item01, with value
		/// 0, is the default for an unset field.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("02")]
		Item02 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("03")]
		Item03 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("04")]
		Item04 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("05")]
		Item05 = 4,
		[System.Xml.Serialization.XmlEnumAttribute("06")]
		Item06 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("07")]
		Item07 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("08")]
		Item08 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09 = 8,
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 9,
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 10,
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 11,
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 12,
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 13,
		[System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15 = 14,
		[System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16 = 15,
		[System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17 = 16,
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 17,
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 18,
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 19,
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 20,
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 21,
		[System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23 = 22,
		[System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24 = 23,
		/// <summary>
		/// Letters start at 24, right after Item24 at 23, so the values stay without gaps.
		/// </summary>
		AD = 24,
		AS = 25,
		AT = 26,
		CD = 27,
		CS = 28,
		CT = 29,
		ED = 30,
		ES = 31,
		ET = 32,
		GM = 33,
		HD = 34,
		HS = 35,
		HT = 36,
		LT = 37,
		MD = 38,
		MS = 39,
		MT = 40,
		ND = 41,
		NS = 42,
		NT = 43,
		PD = 44,
		PS = 45,
		PT = 46,
		TD = 47,
		TS = 48,
		TT = 49,
		UT = 50,
	}
}

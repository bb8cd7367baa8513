/*
 * Mixes digit and letter codes; the digit members get their XML text from XmlEnum.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 208
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_208
	{
		/// <summary>
		/// The integer and the text differ: Item4 has value 0 but is written as "4".
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 2,
		A = 3,
		C = 4,
		D = 5,
		E = 6,
		F = 7,
		I = 8,
		R = 9,
		T = 10,
		U = 11,
		X = 12,
	}
}

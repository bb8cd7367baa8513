/*
 * Codes 1 to 5 as an enum; XmlEnum maps each member to its digit text, so XML carries the digit
 * while the numeric value is one less, e.g. Item3 is 2.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 399
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_399
	{
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 4,
	}
}

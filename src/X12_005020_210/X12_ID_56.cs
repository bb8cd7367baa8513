/*
 * Eighteen two-letter codes. Member names double as the XML text, and the values run 0 to 17 in
 * alphabetical order rather than by any code number.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 56
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_56
	{
		AI = 0,
		BB = 1,
		CS = 2,
		CY = 3,
		DD = 4,
		DR = 5,
		HA = 6,
		HH = 7,
		HL = 8,
		HP = 9,
		MC = 10,
		MD = 11,
		NC = 12,
		PH = 13,
		PP = 14,
		RD = 15,
		RE = 16,
		RR = 17,
	}
}

/*
 * Limits a value to eighteen two-letter codes serialized under their member names. AI, at integer
 * 0, is default(X12_ID_56).
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_56
	{
		AI,

		BB,

		CS,

		CY,

		DD,

		DR,

		HA,

		HH,

		HL,

		HP,

		MC,

		MD,

		NC,

		PH,

		PP,

		RD,

		RE,

		RR,
	}
}

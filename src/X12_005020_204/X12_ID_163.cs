/*
 * Lists two-letter codes that XmlSerializer writes and reads using each member name verbatim as
 * the XML text; AL, declared first, is the default value.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_163
	{
		AL,

		CL,

		CN,

		CU,

		DR,

		DT,

		HT,

		IN,

		LD,

		LE,

		PA,

		PL,

		PU,

		RT,

		SL,

		SU,

		TL,

		UL,

		WL,
	}
}

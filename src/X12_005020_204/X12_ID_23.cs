/*
 * Mixes digit codes with single-letter codes: the digits are held as Item2 and Item3 and mapped
 * back to "2" and "3" by XmlEnumAttribute, while the letters are written under their own names.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_23
	{
		[global::System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[global::System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,

		A,

		B,

		C,

		D,

		E,

		F,

		G,

		H,

		I,

		J,

		K,

		L,

		M,

		N,

		P,

		Q,

		S,

		T,

		U,

		V,

		Z,
	}
}

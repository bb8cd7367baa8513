/*
 * Maps one- and two-character codes to members for XmlSerializer, with the digit codes named ItemN
 * and restored to their bare digit text by XmlEnumAttribute.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_176
	{
		/// <summary>
		/// Item0 writes "0" and has integer value 0, so a default-initialized field serializes as
		/// "0".
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("0")]
		Item0,

		[global::System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,

		[global::System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,

		[global::System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,

		[global::System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,

		[global::System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5,

		[global::System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6,

		[global::System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7,

		[global::System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8,

		[global::System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9,

		/// <summary>
		/// Letter codes need no attribute, and since matching is case-sensitive the text "a" does
		/// not map to A.
		/// </summary>
		A,

		B,

		C,

		CB,

		CE,

		D,

		E,

		ED,

		EP,

		F,

		G,

		H,

		I,

		J,

		K,

		L,

		LD,

		LP,

		M,

		N,

		O,

		P,

		Q,

		R,

		S,

		T,

		U,

		V,

		W,

		X,

		Y,

		Z,
	}
}

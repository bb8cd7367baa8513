/*
 * Accepts only sixteen two-digit codes. Each is mapped by XmlEnumAttribute because the codes start
 * with digits, and the numbers skip freely between them.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_501
	{
		/// <summary>
		/// Item10 has integer value 0, and the values run in declaration order up to Item90 at 15.
		/// Text such as "11", which has no member, fails to deserialize.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,

		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,

		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,

		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,

		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,

		[global::System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20,

		[global::System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24,

		[global::System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25,

		[global::System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26,

		[global::System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27,

		[global::System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30,

		[global::System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34,

		[global::System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35,

		[global::System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36,

		[global::System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37,

		[global::System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90,
	}
}

/*
 * Fourteen codes. Item999 maps to "999" and, as the first member, is 0 and the default of any
 * unset field. The rest serialize by name.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_1030
	{
		[global::System.Xml.Serialization.XmlEnumAttribute("999")]
		Item999,

		ASB,

		BUN,

		BUT,

		EPD,

		FDA,

		HYP,

		KAL,

		LEA,

		NAT,

		NEO,

		SAN,

		TEF,

		VIT,
	}
}

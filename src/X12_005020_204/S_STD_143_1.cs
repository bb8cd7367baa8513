/*
 * Single-member enum: Item204 maps to the text "204", so only that text deserializes.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	public enum S_STD_143_1
	{
		[global::System.Xml.Serialization.XmlEnumAttribute("204")]
		Item204,
	}
}

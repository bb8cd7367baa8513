/*
 * Holds two groups of codes in one enum. The first group is the two-digit codes "01" to "24",
 * mapped with XmlEnumAttribute strings. The second is two-letter codes serialized under their own
 * names. The serializer matches text against both groups, so any spelling accepted in one group is
 * unique across the enum. Integer values follow declaration order.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_623
	{
		/// <summary>
		/// The leading zero is part of the code. "01" maps to Item01 at integer 0, while "1" is
		/// rejected when read.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01,

		[global::System.Xml.Serialization.XmlEnumAttribute("02")]
		Item02,

		[global::System.Xml.Serialization.XmlEnumAttribute("03")]
		Item03,

		[global::System.Xml.Serialization.XmlEnumAttribute("04")]
		Item04,

		[global::System.Xml.Serialization.XmlEnumAttribute("05")]
		Item05,

		[global::System.Xml.Serialization.XmlEnumAttribute("06")]
		Item06,

		[global::System.Xml.Serialization.XmlEnumAttribute("07")]
		Item07,

		[global::System.Xml.Serialization.XmlEnumAttribute("08")]
		Item08,

		[global::System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09,

		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,

		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,

		[global::System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12,

		[global::System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13,

		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,

		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,

		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,

		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,

		[global::System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18,

		[global::System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19,

		[global::System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20,

		[global::System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21,

		[global::System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22,

		[global::System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23,

		[global::System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24,

		/// <summary>
		/// The letter codes start here, and AD has integer value 24, right after Item24 at 23.
		/// Reordering these members changes the stored integers, though not the XML text.
		/// </summary>
		AD,

		AS,

		AT,

		CD,

		CS,

		CT,

		ED,

		ES,

		ET,

		GM,

		HD,

		HS,

		HT,

		LT,

		MD,

		MS,

		MT,

		ND,

		NS,

		NT,

		PD,

		PS,

		PT,

		TD,

		TS,

		TT,

		/// <summary>
		/// UT is written "UT" and has the last integer value, 50, after the 24 digit codes and 26
		/// letter codes.
		/// </summary>
		UT,
	}
}

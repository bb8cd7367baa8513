/*
 * Defines a closed set of text codes for XML serialization. XmlSerializer writes and reads each
 * member as the string in its XmlEnumAttribute, or as the member name where no attribute is given.
 * The shared attributes put the type in the same XML namespace as the other enums beside it.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_375
	{
		/// <summary>
		/// A member name cannot start with a digit, so the code "1A" is carried by Item1A. The
		/// attribute makes it serialize back as "1A" rather than "Item1A".
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1A")]
		Item1A,

		[global::System.Xml.Serialization.XmlEnumAttribute("1B")]
		Item1B,

		[global::System.Xml.Serialization.XmlEnumAttribute("2A")]
		Item2A,

		[global::System.Xml.Serialization.XmlEnumAttribute("2B")]
		Item2B,

		B1,

		B2,

		B3,

		B4,

		B5,

		BA,

		BB,

		BC,

		BD,

		BE,

		BF,

		BG,

		BH,

		BK,

		BL,

		BM,

		BN,

		BO,

		BP,

		BR,

		BW,

		BX,

		BY,

		DB,

		DD,

		DM,

		DO,

		DP,

		DR,

		EC,

		H1,

		H2,

		HA,

		HB,

		HC,

		HD,

		HE,

		HF,

		HG,

		HH,

		HK,

		HL,

		HM,

		HN,

		HP,

		HR,

		HW,

		HX,

		HY,

		MB,

		MD,

		ML,

		MM,

		MO,

		MP,

		MR,

		ND,

		OC,

		OD,

		OM,

		OR,

		OT,

		OV,

		PB,

		PD,

		PH,

		PM,

		PP,

		PR,

		RB,

		RD,

		RM,

		RO,

		RP,

		RR,
	}
}

/*
 * Defines an XML-serializable code list that takes its serialized text from an XmlEnumAttribute
 * where one is given, and from the member name where none is. The numeric codes need the attribute
 * because a C# identifier cannot begin with a digit. Each of them is named with an Item prefix
 * while its text stays the bare digits, and the letter codes need no attribute at all.
 * XmlSerializer matches incoming text exactly against these strings, so a code not listed here
 * fails to deserialize.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_346
	{
		/// <summary>
		/// Underlying values follow declaration order from zero, so Item21 is 0 and Item48 is 27.
		/// Casting a member to int gives its position, not its code.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21,

		[global::System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22,

		[global::System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23,

		[global::System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24,

		[global::System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25,

		[global::System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26,

		[global::System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27,

		[global::System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28,

		[global::System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29,

		[global::System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30,

		[global::System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31,

		[global::System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32,

		[global::System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33,

		[global::System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34,

		[global::System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35,

		[global::System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36,

		[global::System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37,

		[global::System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38,

		[global::System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39,

		[global::System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40,

		[global::System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41,

		[global::System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42,

		[global::System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43,

		[global::System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44,

		[global::System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45,

		[global::System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46,

		[global::System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47,

		[global::System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48,

		/// <summary>
		/// AN is the first member without an attribute; it has underlying value 28 and serializes
		/// as AN.
		/// </summary>
		AN,

		AT,

		BD,

		BG,

		BH,

		BL,

		BN,

		BR,

		BT,

		CD,

		CF,

		CI,

		CL,

		CO,

		DL,

		DO,

		DT,

		EP,

		FA,

		FR,

		HR,

		IS,

		LB,

		LS,

		LT,

		MF,

		PC,

		PI,

		PL,

		PP,

		PS,

		R1,

		R2,

		R3,

		R4,

		RD,

		RO,

		RP,

		RQ,

		RR,

		RS,

		S1,

		S2,

		SI,

		SL,

		SP,

		SS,

		T1,

		T2,

		T3,

		T4,

		TF,

		TG,

		TM,

		TQ,

		/// <summary>
		/// ZZ is the last of 84 members, at value 83; inserting a member anywhere above shifts
		/// every later value by one.
		/// </summary>
		ZZ,
	}
}

/*
 * Maps codes to enum members for XmlSerializer. Two-digit codes come first, as ItemNN members
 * whose XmlEnumAttribute restores the digit text. They are followed by codes of one or two
 * letters, or a letter and a digit, which are written under their own names. Integer values follow
 * declaration order and have no link to the digits in a member's name, and only the exact listed
 * text can be read back.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_309
	{
		/// <summary>
		/// Item10 writes "10" but has integer value 0. Casting the number 10 to this type gives the
		/// eleventh declared member, Item27, not Item10.
		/// </summary>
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

		/// <summary>
		/// Codes 15 to 17 are not declared, and the integer values stay consecutive across the gap,
		/// so Item18 has value 5.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49,

		[global::System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50,

		[global::System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52,

		[global::System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53,

		[global::System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54,

		[global::System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55,

		[global::System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57,

		[global::System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58,

		[global::System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59,

		[global::System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60,

		/// <summary>
		/// Item93 has integer value 41, one more than Item60, so code text and integer value cannot
		/// be used interchangeably.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93,

		[global::System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94,

		/// <summary>
		/// Letter-based codes need no XmlEnumAttribute; A, declared right after the digit codes,
		/// has integer value 43.
		/// </summary>
		A,

		A1,

		AA,

		AC,

		AP,

		AR,

		B,

		B1,

		BE,

		BL,

		BS,

		C,

		C2,

		CA,

		CB,

		CC,

		CD,

		CE,

		CI,

		CL,

		CO,

		CR,

		CS,

		CY,

		D,

		DC,

		DE,

		DL,

		DO,

		DP,

		DR,

		DT,

		E,

		EA,

		EL,

		F,

		FA,

		FE,

		FF,

		FI,

		FR,

		FS,

		FT,

		FV,

		GL,

		H,

		I,

		IA,

		IB,

		IM,

		IP,

		IS,

		IT,

		K,

		KE,

		KL,

		KP,

		L,

		LO,

		M,

		MI,

		MS,

		MZ,

		NS,

		O,

		OA,

		OF,

		OL,

		OP,

		OR,

		OV,

		P,

		PA,

		PB,

		PC,

		PD,

		PE,

		PF,

		PG,

		PH,

		PL,

		PO,

		PP,

		PQ,

		PR,

		PS,

		PT,

		PU,

		RA,

		RC,

		RE,

		RG,

		RJ,

		RL,

		RS,

		RT,

		SA,

		SB,

		SC,

		SD,

		SE,

		SG,

		SH,

		SL,

		SN,

		SP,

		SS,

		ST,

		SW,

		TA,

		TC,

		TL,

		TM,

		TN,

		TP,

		TR,

		TX,

		UN,

		UR,

		UT,

		VA,

		VI,

		VS,

		W,

		WF,

		WH,

		WI,

		ZN,

		/// <summary>
		/// Appending new codes after ZZ keeps every existing integer value unchanged, while
		/// inserting one earlier renumbers the members that follow it.
		/// </summary>
		ZZ,
	}
}

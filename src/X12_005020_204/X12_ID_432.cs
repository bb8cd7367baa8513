/*
 * Maps one- and two-character text codes to enum members for XmlSerializer. The numeric codes "01"
 * to "99" are declared first, each with an XmlEnumAttribute, because a C# name cannot begin with a
 * digit. Two-letter codes follow and serialize under their member names. On read, text that
 * matches no attribute string or member name makes XmlSerializer throw, so the declared list is
 * the full accepted set. Integer values follow declaration order, not the code digits.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	/// <summary>
	/// [Serializable] lets formatters that store the underlying integer handle the type. Those
	/// stored numbers stay valid only while members keep their positions.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_432
	{
		/// <summary>
		/// Codes are two characters with a leading zero. The text "1" matches no attribute string
		/// and is rejected on read; only "01" maps to Item01, whose integer value is 0.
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

		[global::System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49,

		[global::System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50,

		[global::System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51,

		[global::System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52,

		[global::System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53,

		[global::System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54,

		[global::System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55,

		[global::System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56,

		[global::System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57,

		[global::System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58,

		[global::System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59,

		[global::System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60,

		[global::System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61,

		[global::System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62,

		[global::System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63,

		[global::System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64,

		/// <summary>
		/// The list has no members for "65" or "66". Item67 comes straight after Item64 and takes
		/// integer value 64, so from here the integer no longer equals the code number minus one.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67,

		[global::System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68,

		[global::System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69,

		[global::System.Xml.Serialization.XmlEnumAttribute("70")]
		Item70,

		[global::System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71,

		[global::System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72,

		[global::System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73,

		[global::System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74,

		/// <summary>
		/// The list also has no member for "75". Item76 therefore takes integer value 72 (64 values
		/// for 01–64, plus 8 for 67–74).
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76,

		[global::System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77,

		[global::System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78,

		[global::System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79,

		[global::System.Xml.Serialization.XmlEnumAttribute("80")]
		Item80,

		[global::System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81,

		[global::System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82,

		[global::System.Xml.Serialization.XmlEnumAttribute("83")]
		Item83,

		[global::System.Xml.Serialization.XmlEnumAttribute("84")]
		Item84,

		[global::System.Xml.Serialization.XmlEnumAttribute("85")]
		Item85,

		[global::System.Xml.Serialization.XmlEnumAttribute("86")]
		Item86,

		[global::System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87,

		[global::System.Xml.Serialization.XmlEnumAttribute("88")]
		Item88,

		[global::System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89,

		[global::System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90,

		[global::System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91,

		[global::System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92,

		[global::System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93,

		[global::System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94,

		[global::System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95,

		[global::System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96,

		[global::System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97,

		[global::System.Xml.Serialization.XmlEnumAttribute("98")]
		Item98,

		/// <summary>
		/// Item99 is the last digit code, with integer value 95 (72 plus the 23 members Item77 to
		/// Item99).
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99,

		/// <summary>
		/// Letter codes begin here without attributes, so AA serializes as "AA". It has integer
		/// value 96, directly after Item99. Matching is case-sensitive, so "aa" is not accepted.
		/// </summary>
		AA,

		AB,

		BB,

		BC,

		BD,

		BE,

		BF,

		BG,

		BH,

		BI,

		BJ,

		BK,

		BL,

		BM,

		BN,

		BO,

		BP,

		BQ,

		BR,

		BS,

		BT,

		BU,

		BV,

		BW,

		BX,

		BY,

		BZ,

		CA,

		CB,

		CE,

		CL,

		EP,

		KA,

		LA,

		LC,

		LD,

		LP,

		PE,

		SE,

		TA,

		/// <summary>
		/// TR is the last member, with the highest integer value in the enum. New members appended
		/// after it leave every existing integer unchanged, while insertions earlier in the list
		/// renumber everything after them.
		/// </summary>
		TR,
	}
}

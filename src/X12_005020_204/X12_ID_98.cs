/*
 * Defines 1503 code values as an enum that XmlSerializer writes and reads as text. The 350 members
 * from Item00 through Item9Z carry XmlEnum text because their codes begin with a digit. The 1153
 * members from A1 through ZZ are written under their own identifiers. Members follow ordinal
 * string order, digits before letters, and the compiler numbers them 0 through 1502 in that order,
 * so each integer comes from position, not from the code. Any text not listed is rejected when XML
 * is read.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	/// <summary>
	/// Serializable lets runtime formatters store values by their integer, and since those integers
	/// follow position, inserting or removing any member but the last shifts later values and
	/// changes how stored data decodes. XmlType places the schema type in the given namespace; the
	/// text values themselves carry no prefix. XmlRoot names the element X12_ID_98 when a lone
	/// value is the root object, and IsNullable false keeps it from being written as nil.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_98
	{
		/// <summary>
		/// Value 0, so default(X12_ID_98) and any unassigned field of this type equal Item00 and
		/// serialize as the text 00 rather than being left out. If not set and 00 must be told
		/// apart, that distinction has to be held elsewhere, for example in a nullable field.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("00")]
		Item00,

		/// <summary>
		/// The text 001 is a separate code from 01 (Item01, value 9). XmlSerializer matches the
		/// whole string exactly, so leading zeros count, and neither 1 nor 0001 maps to any member.
		/// In ordinal order 00 is a prefix of 001, which is why Item00 comes first and 001 through
		/// 008 follow before 01.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("001")]
		Item001,

		[global::System.Xml.Serialization.XmlEnumAttribute("002")]
		Item002,

		[global::System.Xml.Serialization.XmlEnumAttribute("003")]
		Item003,

		[global::System.Xml.Serialization.XmlEnumAttribute("004")]
		Item004,

		[global::System.Xml.Serialization.XmlEnumAttribute("005")]
		Item005,

		[global::System.Xml.Serialization.XmlEnumAttribute("006")]
		Item006,

		[global::System.Xml.Serialization.XmlEnumAttribute("007")]
		Item007,

		[global::System.Xml.Serialization.XmlEnumAttribute("008")]
		Item008,

		/// <summary>
		/// Value 9. Casting (X12_ID_98)1 gives Item001, and Enum.Parse or TryParse on the text 01
		/// reads it as the integer 1 and also returns Item001. Raw codes therefore have to be
		/// matched against XmlEnum text, never parsed as numbers or cast.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01,

		/// <summary>
		/// Value 10, so (X12_ID_98)10 and Enum.Parse on the string 10 both land here rather than on
		/// Item10.
		/// </summary>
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

		/// <summary>
		/// Value 18, the first code that mixes a digit and a letter. ToString returns Item0A, not
		/// 0A, so building X12 text from ToString works for A1 onward but gives the wrong text for
		/// every Item-prefixed member.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("0A")]
		Item0A,

		[global::System.Xml.Serialization.XmlEnumAttribute("0B")]
		Item0B,

		[global::System.Xml.Serialization.XmlEnumAttribute("0D")]
		Item0D,

		[global::System.Xml.Serialization.XmlEnumAttribute("0E")]
		Item0E,

		[global::System.Xml.Serialization.XmlEnumAttribute("0F")]
		Item0F,

		[global::System.Xml.Serialization.XmlEnumAttribute("0G")]
		Item0G,

		[global::System.Xml.Serialization.XmlEnumAttribute("0H")]
		Item0H,

		[global::System.Xml.Serialization.XmlEnumAttribute("0I")]
		Item0I,

		[global::System.Xml.Serialization.XmlEnumAttribute("0J")]
		Item0J,

		/// <summary>
		/// Value 27, the last of the 0x codes. The 19 members from Item01 through here fill 9 to
		/// 27, so Item10 starts at 28.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("0P")]
		Item0P,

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

		/// <summary>
		/// Value 38, right after Item19 (37). Digits sort before capital letters in ordinal order,
		/// so every 1x code with a digit second precedes every one with a letter second.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1A")]
		Item1A,

		[global::System.Xml.Serialization.XmlEnumAttribute("1B")]
		Item1B,

		[global::System.Xml.Serialization.XmlEnumAttribute("1C")]
		Item1C,

		[global::System.Xml.Serialization.XmlEnumAttribute("1D")]
		Item1D,

		[global::System.Xml.Serialization.XmlEnumAttribute("1E")]
		Item1E,

		[global::System.Xml.Serialization.XmlEnumAttribute("1F")]
		Item1F,

		[global::System.Xml.Serialization.XmlEnumAttribute("1G")]
		Item1G,

		[global::System.Xml.Serialization.XmlEnumAttribute("1H")]
		Item1H,

		[global::System.Xml.Serialization.XmlEnumAttribute("1I")]
		Item1I,

		[global::System.Xml.Serialization.XmlEnumAttribute("1J")]
		Item1J,

		[global::System.Xml.Serialization.XmlEnumAttribute("1K")]
		Item1K,

		[global::System.Xml.Serialization.XmlEnumAttribute("1L")]
		Item1L,

		[global::System.Xml.Serialization.XmlEnumAttribute("1M")]
		Item1M,

		[global::System.Xml.Serialization.XmlEnumAttribute("1N")]
		Item1N,

		/// <summary>
		/// Value 52. The text ends in the capital letter O and is distinct from 10 (Item10, value
		/// 28). Since both strings are defined, a code typed with a zero in place of the letter
		/// lands on the other member without any error.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1O")]
		Item1O,

		[global::System.Xml.Serialization.XmlEnumAttribute("1P")]
		Item1P,

		[global::System.Xml.Serialization.XmlEnumAttribute("1Q")]
		Item1Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("1R")]
		Item1R,

		[global::System.Xml.Serialization.XmlEnumAttribute("1S")]
		Item1S,

		[global::System.Xml.Serialization.XmlEnumAttribute("1T")]
		Item1T,

		[global::System.Xml.Serialization.XmlEnumAttribute("1U")]
		Item1U,

		[global::System.Xml.Serialization.XmlEnumAttribute("1V")]
		Item1V,

		[global::System.Xml.Serialization.XmlEnumAttribute("1W")]
		Item1W,

		[global::System.Xml.Serialization.XmlEnumAttribute("1X")]
		Item1X,

		[global::System.Xml.Serialization.XmlEnumAttribute("1Y")]
		Item1Y,

		/// <summary>
		/// Value 63, closing the 1x block of 36 members: ten digit suffixes plus 26 letters.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1Z")]
		Item1Z,

		/// <summary>
		/// Value 64 = 28 + 36. The 1x through 7x blocks each hold 36 members, ten with a digit
		/// second and 26 with a letter second, so each block starts 36 above the one before.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("2A")]
		Item2A,

		[global::System.Xml.Serialization.XmlEnumAttribute("2B")]
		Item2B,

		[global::System.Xml.Serialization.XmlEnumAttribute("2C")]
		Item2C,

		[global::System.Xml.Serialization.XmlEnumAttribute("2D")]
		Item2D,

		[global::System.Xml.Serialization.XmlEnumAttribute("2E")]
		Item2E,

		[global::System.Xml.Serialization.XmlEnumAttribute("2F")]
		Item2F,

		[global::System.Xml.Serialization.XmlEnumAttribute("2G")]
		Item2G,

		[global::System.Xml.Serialization.XmlEnumAttribute("2H")]
		Item2H,

		[global::System.Xml.Serialization.XmlEnumAttribute("2I")]
		Item2I,

		[global::System.Xml.Serialization.XmlEnumAttribute("2J")]
		Item2J,

		[global::System.Xml.Serialization.XmlEnumAttribute("2K")]
		Item2K,

		[global::System.Xml.Serialization.XmlEnumAttribute("2L")]
		Item2L,

		[global::System.Xml.Serialization.XmlEnumAttribute("2M")]
		Item2M,

		[global::System.Xml.Serialization.XmlEnumAttribute("2N")]
		Item2N,

		[global::System.Xml.Serialization.XmlEnumAttribute("2O")]
		Item2O,

		[global::System.Xml.Serialization.XmlEnumAttribute("2P")]
		Item2P,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Q")]
		Item2Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("2R")]
		Item2R,

		[global::System.Xml.Serialization.XmlEnumAttribute("2S")]
		Item2S,

		[global::System.Xml.Serialization.XmlEnumAttribute("2T")]
		Item2T,

		[global::System.Xml.Serialization.XmlEnumAttribute("2U")]
		Item2U,

		[global::System.Xml.Serialization.XmlEnumAttribute("2V")]
		Item2V,

		[global::System.Xml.Serialization.XmlEnumAttribute("2W")]
		Item2W,

		[global::System.Xml.Serialization.XmlEnumAttribute("2X")]
		Item2X,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Y")]
		Item2Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("2Z")]
		Item2Z,

		/// <summary>
		/// Value 100 = 64 + 36. XmlSerializer round-trips this member as the text 30 whatever its
		/// position. Anything that stores the integer, such as a database column or a binary
		/// formatter, recovers Item30 only while it stays at 100.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("3A")]
		Item3A,

		[global::System.Xml.Serialization.XmlEnumAttribute("3B")]
		Item3B,

		[global::System.Xml.Serialization.XmlEnumAttribute("3C")]
		Item3C,

		[global::System.Xml.Serialization.XmlEnumAttribute("3D")]
		Item3D,

		[global::System.Xml.Serialization.XmlEnumAttribute("3E")]
		Item3E,

		[global::System.Xml.Serialization.XmlEnumAttribute("3F")]
		Item3F,

		[global::System.Xml.Serialization.XmlEnumAttribute("3G")]
		Item3G,

		[global::System.Xml.Serialization.XmlEnumAttribute("3H")]
		Item3H,

		[global::System.Xml.Serialization.XmlEnumAttribute("3I")]
		Item3I,

		[global::System.Xml.Serialization.XmlEnumAttribute("3J")]
		Item3J,

		[global::System.Xml.Serialization.XmlEnumAttribute("3K")]
		Item3K,

		[global::System.Xml.Serialization.XmlEnumAttribute("3L")]
		Item3L,

		[global::System.Xml.Serialization.XmlEnumAttribute("3M")]
		Item3M,

		[global::System.Xml.Serialization.XmlEnumAttribute("3N")]
		Item3N,

		[global::System.Xml.Serialization.XmlEnumAttribute("3O")]
		Item3O,

		[global::System.Xml.Serialization.XmlEnumAttribute("3P")]
		Item3P,

		[global::System.Xml.Serialization.XmlEnumAttribute("3Q")]
		Item3Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("3R")]
		Item3R,

		[global::System.Xml.Serialization.XmlEnumAttribute("3S")]
		Item3S,

		[global::System.Xml.Serialization.XmlEnumAttribute("3T")]
		Item3T,

		[global::System.Xml.Serialization.XmlEnumAttribute("3U")]
		Item3U,

		[global::System.Xml.Serialization.XmlEnumAttribute("3V")]
		Item3V,

		[global::System.Xml.Serialization.XmlEnumAttribute("3W")]
		Item3W,

		[global::System.Xml.Serialization.XmlEnumAttribute("3X")]
		Item3X,

		[global::System.Xml.Serialization.XmlEnumAttribute("3Y")]
		Item3Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("3Z")]
		Item3Z,

		/// <summary>
		/// Value 136. Inserting one member anywhere above this line would make Item40 137 and move
		/// it and all 1366 members after it up by one, silently remapping every stored integer from
		/// that point on.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("4A")]
		Item4A,

		[global::System.Xml.Serialization.XmlEnumAttribute("4B")]
		Item4B,

		[global::System.Xml.Serialization.XmlEnumAttribute("4C")]
		Item4C,

		[global::System.Xml.Serialization.XmlEnumAttribute("4D")]
		Item4D,

		[global::System.Xml.Serialization.XmlEnumAttribute("4E")]
		Item4E,

		[global::System.Xml.Serialization.XmlEnumAttribute("4F")]
		Item4F,

		[global::System.Xml.Serialization.XmlEnumAttribute("4G")]
		Item4G,

		[global::System.Xml.Serialization.XmlEnumAttribute("4H")]
		Item4H,

		[global::System.Xml.Serialization.XmlEnumAttribute("4I")]
		Item4I,

		[global::System.Xml.Serialization.XmlEnumAttribute("4J")]
		Item4J,

		[global::System.Xml.Serialization.XmlEnumAttribute("4K")]
		Item4K,

		[global::System.Xml.Serialization.XmlEnumAttribute("4L")]
		Item4L,

		[global::System.Xml.Serialization.XmlEnumAttribute("4M")]
		Item4M,

		[global::System.Xml.Serialization.XmlEnumAttribute("4N")]
		Item4N,

		[global::System.Xml.Serialization.XmlEnumAttribute("4O")]
		Item4O,

		[global::System.Xml.Serialization.XmlEnumAttribute("4P")]
		Item4P,

		[global::System.Xml.Serialization.XmlEnumAttribute("4Q")]
		Item4Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("4R")]
		Item4R,

		[global::System.Xml.Serialization.XmlEnumAttribute("4S")]
		Item4S,

		[global::System.Xml.Serialization.XmlEnumAttribute("4T")]
		Item4T,

		[global::System.Xml.Serialization.XmlEnumAttribute("4U")]
		Item4U,

		[global::System.Xml.Serialization.XmlEnumAttribute("4V")]
		Item4V,

		[global::System.Xml.Serialization.XmlEnumAttribute("4W")]
		Item4W,

		[global::System.Xml.Serialization.XmlEnumAttribute("4X")]
		Item4X,

		[global::System.Xml.Serialization.XmlEnumAttribute("4Y")]
		Item4Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("4Z")]
		Item4Z,

		/// <summary>
		/// Value 172. Relational operators compare these integers, that is, list position, so
		/// Item5A (182) falls between Item59 (181) and Item60 (208). A range test like value &gt;=
		/// Item50 &amp;&amp; value &lt; Item60 covers 172 to 207 and so includes the 5A to 5Z
		/// codes.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("5A")]
		Item5A,

		[global::System.Xml.Serialization.XmlEnumAttribute("5B")]
		Item5B,

		[global::System.Xml.Serialization.XmlEnumAttribute("5C")]
		Item5C,

		[global::System.Xml.Serialization.XmlEnumAttribute("5D")]
		Item5D,

		[global::System.Xml.Serialization.XmlEnumAttribute("5E")]
		Item5E,

		[global::System.Xml.Serialization.XmlEnumAttribute("5F")]
		Item5F,

		[global::System.Xml.Serialization.XmlEnumAttribute("5G")]
		Item5G,

		[global::System.Xml.Serialization.XmlEnumAttribute("5H")]
		Item5H,

		[global::System.Xml.Serialization.XmlEnumAttribute("5I")]
		Item5I,

		[global::System.Xml.Serialization.XmlEnumAttribute("5J")]
		Item5J,

		[global::System.Xml.Serialization.XmlEnumAttribute("5K")]
		Item5K,

		[global::System.Xml.Serialization.XmlEnumAttribute("5L")]
		Item5L,

		[global::System.Xml.Serialization.XmlEnumAttribute("5M")]
		Item5M,

		[global::System.Xml.Serialization.XmlEnumAttribute("5N")]
		Item5N,

		[global::System.Xml.Serialization.XmlEnumAttribute("5O")]
		Item5O,

		[global::System.Xml.Serialization.XmlEnumAttribute("5P")]
		Item5P,

		[global::System.Xml.Serialization.XmlEnumAttribute("5Q")]
		Item5Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("5R")]
		Item5R,

		[global::System.Xml.Serialization.XmlEnumAttribute("5S")]
		Item5S,

		[global::System.Xml.Serialization.XmlEnumAttribute("5T")]
		Item5T,

		[global::System.Xml.Serialization.XmlEnumAttribute("5U")]
		Item5U,

		[global::System.Xml.Serialization.XmlEnumAttribute("5V")]
		Item5V,

		[global::System.Xml.Serialization.XmlEnumAttribute("5W")]
		Item5W,

		[global::System.Xml.Serialization.XmlEnumAttribute("5X")]
		Item5X,

		[global::System.Xml.Serialization.XmlEnumAttribute("5Y")]
		Item5Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("5Z")]
		Item5Z,

		/// <summary>
		/// Value 208 = 172 + 36. Enum.GetName for 208 returns Item60, the identifier; the code text
		/// 60 comes only from the XmlEnum attribute.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("65")]
		Item65,

		[global::System.Xml.Serialization.XmlEnumAttribute("66")]
		Item66,

		[global::System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67,

		[global::System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68,

		[global::System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69,

		[global::System.Xml.Serialization.XmlEnumAttribute("6A")]
		Item6A,

		[global::System.Xml.Serialization.XmlEnumAttribute("6B")]
		Item6B,

		[global::System.Xml.Serialization.XmlEnumAttribute("6C")]
		Item6C,

		[global::System.Xml.Serialization.XmlEnumAttribute("6D")]
		Item6D,

		[global::System.Xml.Serialization.XmlEnumAttribute("6E")]
		Item6E,

		[global::System.Xml.Serialization.XmlEnumAttribute("6F")]
		Item6F,

		[global::System.Xml.Serialization.XmlEnumAttribute("6G")]
		Item6G,

		[global::System.Xml.Serialization.XmlEnumAttribute("6H")]
		Item6H,

		[global::System.Xml.Serialization.XmlEnumAttribute("6I")]
		Item6I,

		[global::System.Xml.Serialization.XmlEnumAttribute("6J")]
		Item6J,

		[global::System.Xml.Serialization.XmlEnumAttribute("6K")]
		Item6K,

		[global::System.Xml.Serialization.XmlEnumAttribute("6L")]
		Item6L,

		[global::System.Xml.Serialization.XmlEnumAttribute("6M")]
		Item6M,

		[global::System.Xml.Serialization.XmlEnumAttribute("6N")]
		Item6N,

		[global::System.Xml.Serialization.XmlEnumAttribute("6O")]
		Item6O,

		[global::System.Xml.Serialization.XmlEnumAttribute("6P")]
		Item6P,

		[global::System.Xml.Serialization.XmlEnumAttribute("6Q")]
		Item6Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("6R")]
		Item6R,

		[global::System.Xml.Serialization.XmlEnumAttribute("6S")]
		Item6S,

		[global::System.Xml.Serialization.XmlEnumAttribute("6T")]
		Item6T,

		[global::System.Xml.Serialization.XmlEnumAttribute("6U")]
		Item6U,

		[global::System.Xml.Serialization.XmlEnumAttribute("6V")]
		Item6V,

		[global::System.Xml.Serialization.XmlEnumAttribute("6W")]
		Item6W,

		[global::System.Xml.Serialization.XmlEnumAttribute("6X")]
		Item6X,

		[global::System.Xml.Serialization.XmlEnumAttribute("6Y")]
		Item6Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("6Z")]
		Item6Z,

		/// <summary>
		/// Members are plain sequential integers, not bit flags. OR-ing two of them silently yields
		/// another code, for example Item70 (244) | Item001 (1) = 245, which is Item71.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("75")]
		Item75,

		[global::System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76,

		[global::System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77,

		[global::System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78,

		[global::System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79,

		[global::System.Xml.Serialization.XmlEnumAttribute("7A")]
		Item7A,

		[global::System.Xml.Serialization.XmlEnumAttribute("7B")]
		Item7B,

		[global::System.Xml.Serialization.XmlEnumAttribute("7C")]
		Item7C,

		[global::System.Xml.Serialization.XmlEnumAttribute("7D")]
		Item7D,

		[global::System.Xml.Serialization.XmlEnumAttribute("7E")]
		Item7E,

		[global::System.Xml.Serialization.XmlEnumAttribute("7F")]
		Item7F,

		[global::System.Xml.Serialization.XmlEnumAttribute("7G")]
		Item7G,

		[global::System.Xml.Serialization.XmlEnumAttribute("7H")]
		Item7H,

		[global::System.Xml.Serialization.XmlEnumAttribute("7I")]
		Item7I,

		[global::System.Xml.Serialization.XmlEnumAttribute("7J")]
		Item7J,

		[global::System.Xml.Serialization.XmlEnumAttribute("7K")]
		Item7K,

		[global::System.Xml.Serialization.XmlEnumAttribute("7L")]
		Item7L,

		[global::System.Xml.Serialization.XmlEnumAttribute("7M")]
		Item7M,

		[global::System.Xml.Serialization.XmlEnumAttribute("7N")]
		Item7N,

		[global::System.Xml.Serialization.XmlEnumAttribute("7O")]
		Item7O,

		[global::System.Xml.Serialization.XmlEnumAttribute("7P")]
		Item7P,

		[global::System.Xml.Serialization.XmlEnumAttribute("7Q")]
		Item7Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("7R")]
		Item7R,

		[global::System.Xml.Serialization.XmlEnumAttribute("7S")]
		Item7S,

		[global::System.Xml.Serialization.XmlEnumAttribute("7T")]
		Item7T,

		[global::System.Xml.Serialization.XmlEnumAttribute("7U")]
		Item7U,

		[global::System.Xml.Serialization.XmlEnumAttribute("7V")]
		Item7V,

		[global::System.Xml.Serialization.XmlEnumAttribute("7W")]
		Item7W,

		[global::System.Xml.Serialization.XmlEnumAttribute("7X")]
		Item7X,

		[global::System.Xml.Serialization.XmlEnumAttribute("7Y")]
		Item7Y,

		[global::System.Xml.Serialization.XmlEnumAttribute("7Z")]
		Item7Z,

		/// <summary>
		/// Value 280 = 244 + 36, the start of the 8x block, which runs to Item8Y at 314 with 35
		/// members.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("8A")]
		Item8A,

		[global::System.Xml.Serialization.XmlEnumAttribute("8B")]
		Item8B,

		[global::System.Xml.Serialization.XmlEnumAttribute("8C")]
		Item8C,

		[global::System.Xml.Serialization.XmlEnumAttribute("8D")]
		Item8D,

		[global::System.Xml.Serialization.XmlEnumAttribute("8E")]
		Item8E,

		[global::System.Xml.Serialization.XmlEnumAttribute("8F")]
		Item8F,

		[global::System.Xml.Serialization.XmlEnumAttribute("8G")]
		Item8G,

		[global::System.Xml.Serialization.XmlEnumAttribute("8H")]
		Item8H,

		[global::System.Xml.Serialization.XmlEnumAttribute("8I")]
		Item8I,

		[global::System.Xml.Serialization.XmlEnumAttribute("8J")]
		Item8J,

		[global::System.Xml.Serialization.XmlEnumAttribute("8K")]
		Item8K,

		[global::System.Xml.Serialization.XmlEnumAttribute("8L")]
		Item8L,

		[global::System.Xml.Serialization.XmlEnumAttribute("8M")]
		Item8M,

		[global::System.Xml.Serialization.XmlEnumAttribute("8N")]
		Item8N,

		[global::System.Xml.Serialization.XmlEnumAttribute("8O")]
		Item8O,

		[global::System.Xml.Serialization.XmlEnumAttribute("8P")]
		Item8P,

		[global::System.Xml.Serialization.XmlEnumAttribute("8Q")]
		Item8Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("8R")]
		Item8R,

		[global::System.Xml.Serialization.XmlEnumAttribute("8S")]
		Item8S,

		[global::System.Xml.Serialization.XmlEnumAttribute("8T")]
		Item8T,

		[global::System.Xml.Serialization.XmlEnumAttribute("8U")]
		Item8U,

		[global::System.Xml.Serialization.XmlEnumAttribute("8V")]
		Item8V,

		[global::System.Xml.Serialization.XmlEnumAttribute("8W")]
		Item8W,

		[global::System.Xml.Serialization.XmlEnumAttribute("8X")]
		Item8X,

		[global::System.Xml.Serialization.XmlEnumAttribute("8Y")]
		Item8Y,

		/// <summary>
		/// Value 315, one above Item8Y (314). The 9x codes then fill 315 to 349.
		/// </summary>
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

		[global::System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99,

		[global::System.Xml.Serialization.XmlEnumAttribute("9A")]
		Item9A,

		[global::System.Xml.Serialization.XmlEnumAttribute("9B")]
		Item9B,

		[global::System.Xml.Serialization.XmlEnumAttribute("9C")]
		Item9C,

		[global::System.Xml.Serialization.XmlEnumAttribute("9D")]
		Item9D,

		[global::System.Xml.Serialization.XmlEnumAttribute("9E")]
		Item9E,

		[global::System.Xml.Serialization.XmlEnumAttribute("9F")]
		Item9F,

		[global::System.Xml.Serialization.XmlEnumAttribute("9G")]
		Item9G,

		[global::System.Xml.Serialization.XmlEnumAttribute("9H")]
		Item9H,

		[global::System.Xml.Serialization.XmlEnumAttribute("9I")]
		Item9I,

		[global::System.Xml.Serialization.XmlEnumAttribute("9J")]
		Item9J,

		[global::System.Xml.Serialization.XmlEnumAttribute("9K")]
		Item9K,

		[global::System.Xml.Serialization.XmlEnumAttribute("9L")]
		Item9L,

		/// <summary>
		/// Value 337, directly after Item9L (336), since the two are adjacent in the list.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("9N")]
		Item9N,

		[global::System.Xml.Serialization.XmlEnumAttribute("9O")]
		Item9O,

		[global::System.Xml.Serialization.XmlEnumAttribute("9P")]
		Item9P,

		[global::System.Xml.Serialization.XmlEnumAttribute("9Q")]
		Item9Q,

		[global::System.Xml.Serialization.XmlEnumAttribute("9R")]
		Item9R,

		[global::System.Xml.Serialization.XmlEnumAttribute("9S")]
		Item9S,

		[global::System.Xml.Serialization.XmlEnumAttribute("9T")]
		Item9T,

		[global::System.Xml.Serialization.XmlEnumAttribute("9U")]
		Item9U,

		[global::System.Xml.Serialization.XmlEnumAttribute("9V")]
		Item9V,

		[global::System.Xml.Serialization.XmlEnumAttribute("9W")]
		Item9W,

		[global::System.Xml.Serialization.XmlEnumAttribute("9X")]
		Item9X,

		[global::System.Xml.Serialization.XmlEnumAttribute("9Y")]
		Item9Y,

		/// <summary>
		/// Value 349, the last member that needs XmlEnum; positions 0 through 349 all carry the
		/// Item prefix.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("9Z")]
		Item9Z,

		/// <summary>
		/// Value 350, the first member written under its own identifier. Renaming any member from
		/// here on changes the XML text it reads and writes; to rename in C# while keeping the
		/// text, add an XmlEnum with the old code.
		/// </summary>
		A1,

		A2,

		A3,

		A4,

		A5,

		A6,

		A7,

		A8,

		A9,

		AA,

		/// <summary>
		/// Value 360, right after AA (359). AA and AA1 are separate codes, and AA1 through AA9
		/// precede AAA (369) because digits sort before letters.
		/// </summary>
		AA1,

		AA2,

		AA3,

		AA4,

		AA5,

		AA6,

		AA7,

		AA8,

		AA9,

		AAA,

		AAB,

		AAC,

		AAD,

		AAE,

		AAF,

		AAG,

		AAH,

		AAI,

		AAJ,

		AAK,

		AAL,

		AAM,

		AAN,

		AAO,

		AAP,

		AAQ,

		AAS,

		AAT,

		AAU,

		AAV,

		AAW,

		/// <summary>
		/// Value 391. Enum.TryParse on AB succeeds because the identifier equals the code, while
		/// TryParse on 0A fails because only Item0A is a name. A single lookup for raw codes has to
		/// consult the XmlEnum text for the first 350 members.
		/// </summary>
		AB,

		AB1,

		AB2,

		AB3,

		AB4,

		AB5,

		AB6,

		AB7,

		AB8,

		AB9,

		ABB,

		ABC,

		ABD,

		ABE,

		ABF,

		ABG,

		ABH,

		ABI,

		ABJ,

		ABK,

		ABL,

		ABM,

		ABN,

		ABO,

		ABP,

		ABQ,

		ABR,

		ABS,

		ABT,

		ABU,

		ABV,

		ABW,

		ABX,

		AC,

		AC1,

		AC2,

		AC3,

		ACB,

		ACC,

		ACE,

		ACF,

		ACG,

		ACH,

		ACI,

		ACJ,

		ACK,

		ACL,

		ACM,

		ACN,

		ACO,

		ACP,

		ACQ,

		ACR,

		ACS,

		ACT,

		ACU,

		ACV,

		ACW,

		ACX,

		ACY,

		ACZ,

		AD,

		ADA,

		ADB,

		ADC,

		ADD,

		ADE,

		ADF,

		ADH,

		ADJ,

		ADK,

		ADL,

		ADM,

		ADN,

		ADO,

		ADP,

		ADQ,

		ADR,

		ADS,

		ADT,

		ADU,

		ADV,

		ADW,

		ADX,

		ADY,

		ADZ,

		AE,

		AEA,

		AEB,

		AEC,

		AED,

		AEE,

		AEF,

		AEG,

		AEI,

		AEJ,

		AEK,

		AEL,

		AF,

		AG,

		AH,

		AHM,

		AI,

		AJ,

		AK,

		AL,

		ALA,

		ALO,

		AM,

		AN,

		AO,

		AP,

		APR,

		AQ,

		AR,

		AS,

		AT,

		ATA,

		AU,

		AUO,

		AV,

		AW,

		AX,

		AY,

		AZ,

		/// <summary>
		/// Value 516, so the members whose identifiers begin with A span 350 to 515, 166 in all.
		/// </summary>
		B1,

		B2,

		B3,

		B4,

		B5,

		B6,

		B7,

		B8,

		B9,

		BA,

		BAL,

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

		BKR,

		BL,

		BLD,

		BLT,

		BM,

		BN,

		BO,

		BOW,

		BP,

		BQ,

		BR,

		BRN,

		BRO,

		BS,

		BT,

		BU,

		BUS,

		BV,

		BW,

		BX,

		BY,

		BZ,

		C0,

		C1,

		C2,

		C3,

		C4,

		C4A,

		C5,

		C6,

		C7,

		C8,

		C9,

		CA,

		CB,

		CC,

		CD,

		CE,

		CF,

		CG,

		CH,

		CHA,

		CI,

		CJ,

		CK,

		CL,

		CLT,

		CM,

		CMW,

		CN,

		CNP,

		CNR,

		CNS,

		CO,

		COD,

		COL,

		COM,

		COR,

		CP,

		CQ,

		CR,

		CRW,

		CS,

		CT,

		CU,

		CV,

		CW,

		CX,

		CY,

		CZ,

		D1,

		D2,

		D3,

		D4,

		D5,

		D6,

		D7,

		D8,

		D9,

		DA,

		DAM,

		DB,

		DC,

		DCC,

		DD,

		DE,

		DF,

		DG,

		DH,

		DI,

		DIR,

		DJ,

		DK,

		DL,

		DM,

		DN,

		DO,

		DP,

		DQ,

		DR,

		DS,

		DT,

		DU,

		DV,

		DW,

		DX,

		DY,

		DZ,

		/// <summary>
		/// Value 645. An identifier that begins with a letter never needs XmlEnum even when digits
		/// follow, as with E0 through E9.
		/// </summary>
		E0,

		E1,

		E2,

		E3,

		E4,

		E5,

		E6,

		E7,

		E8,

		E9,

		EA,

		EAA,

		EAB,

		EAD,

		EAE,

		EAF,

		EAG,

		EAH,

		EAI,

		EAJ,

		EAK,

		EAL,

		EAM,

		EAN,

		EAO,

		EAP,

		EAQ,

		EAR,

		EAS,

		EAT,

		EAU,

		EAV,

		EAW,

		EAX,

		EAY,

		EAZ,

		EB,

		EBA,

		EBB,

		EBC,

		EBD,

		EBE,

		EBF,

		EBG,

		EBH,

		EBI,

		EBJ,

		EBK,

		EBL,

		EBM,

		EBN,

		EBO,

		EBP,

		EBQ,

		EBR,

		EBS,

		EC,

		ED,

		EE,

		EF,

		EG,

		EH,

		EI,

		EID,

		EJ,

		EK,

		EL,

		EM,

		EN,

		ENR,

		EO,

		EP,

		EQ,

		ER,

		ET,

		EU,

		EV,

		EW,

		EX,

		EXS,

		EY,

		EZ,

		F1,

		F2,

		F3,

		F4,

		F5,

		F6,

		F7,

		F8,

		F9,

		FA,

		FB,

		FC,

		FD,

		FE,

		FF,

		FG,

		FGT,

		FH,

		FI,

		FJ,

		FL,

		FM,

		FN,

		FO,

		FP,

		FQ,

		FR,

		FRL,

		FS,

		FSI,

		FSR,

		FT,

		FU,

		FV,

		FW,

		FX,

		FY,

		FZ,

		G0,

		G1,

		G2,

		G3,

		G5,

		G6,

		G7,

		G8,

		G9,

		GA,

		GB,

		GBA,

		GBO,

		GBP,

		GC,

		GD,

		GE,

		GF,

		GG,

		GH,

		GI,

		GIR,

		GJ,

		GK,

		GL,

		GM,

		GN,

		GO,

		GP,

		GQ,

		GR,

		GS,

		GT,

		GU,

		GV,

		GW,

		GX,

		GY,

		GZ,

		H1,

		H2,

		H3,

		H5,

		H6,

		H7,

		H9,

		HA,

		HB,

		HC,

		HD,

		HE,

		HF,

		HG,

		HH,

		HI,

		HJ,

		HK,

		HL,

		HM,

		HMI,

		HN,

		HO,

		HOM,

		HON,

		HP,

		HQ,

		HR,

		HS,

		HT,

		HU,

		HV,

		HW,

		HX,

		HY,

		HZ,

		I1,

		I3,

		I4,

		I9,

		IA,

		IAA,

		IAC,

		IAD,

		IAE,

		IAF,

		IAG,

		IAH,

		IAI,

		IAK,

		IAL,

		IAM,

		IAN,

		IAO,

		IAP,

		IAQ,

		IAR,

		IAS,

		IAT,

		IAU,

		IAV,

		IAW,

		IAY,

		IAZ,

		IB,

		IC,

		ICP,

		ID,

		IE,

		IF,

		IG,

		II,

		IJ,

		IK,

		IL,

		IM,

		IMM,

		IN,

		INT,

		INV,

		IO,

		IP,

		IQ,

		IR,

		IS,

		IT,

		IU,

		IV,

		J1,

		J2,

		J3,

		J4,

		J5,

		J6,

		J7,

		J8,

		J9,

		JA,

		JB,

		JC,

		JD,

		JE,

		JF,

		JG,

		JH,

		JI,

		JJ,

		JK,

		JL,

		JM,

		JN,

		JO,

		JP,

		JQ,

		JR,

		JS,

		JT,

		JU,

		JV,

		JW,

		JX,

		JY,

		JZ,

		K1,

		K2,

		K3,

		K4,

		K5,

		K6,

		K7,

		K8,

		K9,

		KA,

		KB,

		KC,

		KD,

		KE,

		KF,

		KG,

		KH,

		KI,

		KJ,

		KK,

		KL,

		KM,

		KN,

		KO,

		KP,

		KQ,

		KR,

		KS,

		KT,

		KU,

		KV,

		KW,

		KX,

		KY,

		KZ,

		L1,

		L2,

		L3,

		L5,

		L8,

		L9,

		LA,

		LB,

		LC,

		LCN,

		LD,

		LE,

		LF,

		LG,

		LGS,

		LH,

		LI,

		LJ,

		LK,

		LL,

		LM,

		LN,

		LO,

		LP,

		LQ,

		LR,

		LS,

		LT,

		LU,

		LV,

		LW,

		LY,

		LYM,

		LYN,

		LYO,

		LYP,

		LZ,

		M1,

		M2,

		M3,

		M4,

		M5,

		M6,

		M7,

		M8,

		M9,

		MA,

		MB,

		MC,

		MD,

		ME,

		MF,

		MG,

		MH,

		MI,

		MJ,

		MK,

		ML,

		MM,

		MN,

		MO,

		MP,

		MQ,

		MR,

		MS,

		MSC,

		MT,

		MTR,

		MU,

		MV,

		MW,

		MX,

		MY,

		MZ,

		N1,

		N2,

		N3,

		N4,

		N5,

		N6,

		N7,

		N8,

		N9,

		NB,

		NC,

		NCT,

		ND,

		NE,

		NF,

		NG,

		NH,

		NI,

		NJ,

		NK,

		NL,

		NM,

		NN,

		NP,

		NPC,

		NQ,

		NR,

		NS,

		NT,

		NU,

		NV,

		NW,

		NX,

		NY,

		NZ,

		O1,

		O2,

		O3,

		O4,

		O5,

		O6,

		O7,

		O8,

		OA,

		OB,

		OC,

		OD,

		OE,

		OF,

		OG,

		OH,

		OI,

		OL,

		OM,

		ON,

		OO,

		OP,

		OR,

		ORI,

		OS,

		OSH,

		OT,

		OU,

		OUC,

		OV,

		OW,

		OX,

		OY,

		OZ,

		/// <summary>
		/// Value 1105. Enum.GetValues lists members by value, which here matches declaration order,
		/// so it yields Item00 first and ZZ last, 1503 entries in all.
		/// </summary>
		P0,

		P1,

		P2,

		P3,

		P4,

		P5,

		P6,

		P7,

		P8,

		P9,

		PA,

		PB,

		PC,

		PD,

		PE,

		PF,

		PG,

		PH,

		PI,

		PIC,

		PJ,

		PK,

		PL,

		PLC,

		PLR,

		PM,

		PMC,

		PMF,

		PMG,

		PN,

		PNF,

		PO,

		PP,

		PPC,

		PPS,

		PQ,

		PR,

		PRE,

		PRO,

		PRP,

		PS,

		PT,

		PU,

		PUR,

		PV,

		PW,

		PX,

		PY,

		PZ,

		Q1,

		Q2,

		Q3,

		Q4,

		Q5,

		Q6,

		Q7,

		Q8,

		Q9,

		QA,

		QB,

		QC,

		QD,

		QE,

		QF,

		QG,

		QH,

		QI,

		QJ,

		QK,

		QL,

		QM,

		QN,

		QO,

		QP,

		QQ,

		QR,

		QS,

		QT,

		QU,

		QV,

		QW,

		QX,

		QY,

		QZ,

		R0,

		R1,

		R2,

		R3,

		R4,

		R5,

		R6,

		R7,

		R8,

		R9,

		RA,

		RB,

		RC,

		RCR,

		RD,

		REC,

		RF,

		RG,

		RGA,

		RH,

		RI,

		RJ,

		RK,

		RL,

		RM,

		RN,

		RO,

		RP,

		RQ,

		RR,

		/// <summary>
		/// Value 1219. RR2 and RR3 sort after RR (1218) and before RS (1221), because a shorter
		/// string that is a prefix of another comes first.
		/// </summary>
		RR2,

		RR3,

		RS,

		RT,

		RU,

		RV,

		RW,

		RX,

		RY,

		RZ,

		S0,

		S1,

		S2,

		S3,

		S4,

		S5,

		S6,

		S7,

		S8,

		S9,

		SA,

		SB,

		SC,

		SD,

		SE,

		SEP,

		SF,

		SG,

		SH,

		SI,

		SIC,

		SIP,

		SJ,

		SK,

		SL,

		SM,

		SN,

		SNP,

		SO,

		SP,

		SQ,

		SR,

		SS,

		ST,

		STC,

		SU,

		SUS,

		SV,

		SW,

		SX,

		SY,

		SZ,

		T1,

		T2,

		T3,

		T4,

		T6,

		T8,

		T9,

		TA,

		TB,

		TC,

		TD,

		TE,

		TEC,

		TF,

		TG,

		TH,

		TI,

		TJ,

		TK,

		TL,

		TM,

		TN,

		TO,

		TOW,

		TP,

		TPM,

		TQ,

		TR,

		TS,

		TSD,

		TSE,

		TSR,

		TT,

		TTP,

		TU,

		TV,

		TW,

		TX,

		TY,

		TZ,

		U1,

		U2,

		U3,

		U4,

		U5,

		U6,

		U7,

		U8,

		U9,

		UA,

		UB,

		UC,

		UD,

		UE,

		UF,

		UG,

		UH,

		UI,

		UJ,

		UK,

		UL,

		UM,

		UN,

		UO,

		UP,

		UQ,

		UR,

		US,

		UT,

		UU,

		UW,

		UX,

		UY,

		UZ,

		V1,

		V2,

		V3,

		V4,

		V5,

		V6,

		V8,

		V9,

		VA,

		VB,

		VC,

		VD,

		VE,

		VER,

		VF,

		VG,

		VH,

		VI,

		VIC,

		VJ,

		VK,

		VL,

		VM,

		VN,

		VO,

		VP,

		VQ,

		VR,

		VS,

		VT,

		VU,

		VV,

		VW,

		VX,

		VY,

		W1,

		W2,

		W3,

		W4,

		W8,

		W9,

		WA,

		WB,

		WC,

		WD,

		WE,

		WF,

		WG,

		WH,

		WI,

		WJ,

		WL,

		WN,

		WO,

		WP,

		WR,

		WS,

		WT,

		WU,

		WV,

		WW,

		WX,

		WY,

		WZ,

		X1,

		X2,

		X3,

		X4,

		X5,

		X6,

		X7,

		X8,

		XA,

		XC,

		XD,

		XE,

		XF,

		XG,

		XH,

		XI,

		XJ,

		XK,

		XL,

		XM,

		XN,

		XO,

		XP,

		XQ,

		XR,

		XS,

		XT,

		XU,

		XV,

		XW,

		XX,

		XY,

		XZ,

		Y2,

		YA,

		YB,

		YC,

		YD,

		YE,

		YF,

		YG,

		YH,

		YI,

		YJ,

		YK,

		YL,

		YM,

		YN,

		YO,

		YP,

		YQ,

		YR,

		YS,

		YT,

		YU,

		YV,

		YW,

		YX,

		YY,

		YZ,

		/// <summary>
		/// Value 1469. Z1 through Z9 fill 1469 to 1477, before ZA at 1478.
		/// </summary>
		Z1,

		Z2,

		Z3,

		Z4,

		Z5,

		Z6,

		Z7,

		Z8,

		Z9,

		ZA,

		ZB,

		ZC,

		ZD,

		ZE,

		ZF,

		ZG,

		ZH,

		ZJ,

		ZK,

		ZL,

		ZM,

		ZN,

		ZO,

		ZP,

		ZQ,

		ZR,

		ZS,

		ZT,

		ZU,

		ZV,

		ZW,

		ZX,

		ZY,

		/// <summary>
		/// Last member, value 1502 and the type's maximum. Enum.IsDefined returns false for any
		/// integer outside 0 to 1502, and XmlSerializer refuses to write such a value. Appending a
		/// code after this line is the only insertion that leaves every existing integer unchanged.
		/// </summary>
		ZZ,
	}
}

/*
 * Holds a fixed list of short codes of one to three digits and capital letters as a .NET enum that
 * XmlSerializer can read from and write to XML. Each member stands for exactly one code string.
 * Members whose code begins with a digit carry an XmlEnum attribute giving that text, because a C#
 * identifier cannot start with a digit. All other members use their identifier as the text. No
 * member sets an explicit number, so the compiler numbers them from 0 in declaration order, and
 * the order of the lines fixes each member's integer value.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    /// <summary>
    /// Serializable marks the enum for use by runtime serializers. XmlType places the schema type
    /// generated for it in the given namespace. XmlRoot lets a bare value of this enum be written
    /// or read as a document root element in that namespace, and IsNullable=false says that root is
    /// not written in xsi:nil form. None of the three attributes changes which strings are
    /// accepted; only the member list below decides that.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_98
    {

        /// <summary>
        /// Item001 is declared first, so its underlying value is 0 and it equals
        /// default(X12_ID_98). A field of this type that is never assigned holds Item001 and is
        /// written as "001". That three-character text is a different code from the two-character
        /// "01" (Item01, value 7), because the serializer compares whole strings, so leading zeros
        /// matter.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("001")]
        Item001,

        /// <summary>
        /// Values rise by one per member in declaration order: Item002 is 1, Item003 is 2, and so
        /// on up to Item007 at 6. ToString() returns the identifier, here "Item002", not the XML
        /// text "002". Code that builds or compares raw code strings must read the XmlEnum text,
        /// not the member name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("002")]
        Item002,

        [System.Xml.Serialization.XmlEnumAttribute("003")]
        Item003,

        [System.Xml.Serialization.XmlEnumAttribute("004")]
        Item004,

        /// <summary>
        /// Enum.Parse reads a string that starts with a digit as a number when it can.
        /// Enum.Parse("005") therefore returns the member with value 5, which is Item006, not
        /// Item005 (value 4). Turning code text back into this enum has to go through XmlSerializer
        /// or a lookup built from the XmlEnum attributes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("005")]
        Item005,

        [System.Xml.Serialization.XmlEnumAttribute("006")]
        Item006,

        [System.Xml.Serialization.XmlEnumAttribute("007")]
        Item007,

        /// <summary>
        /// Item01 starts the two-character digit codes at value 7, right after the seven
        /// three-character ones. Enum.Parse("01") yields value 1, which is Item002, not Item01.
        /// This is another case where numeric parsing ignores the XmlEnum text entirely.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,

        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,

        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,

        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,

        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,

        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,

        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,

        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,

        /// <summary>
        /// Item09 has value 15 (Item01 at 7 plus eight). The codes here follow text order with
        /// digits before letters, so "09" is followed by "0A", not by "10". A new code has to go at
        /// its sorted position to keep that order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,

        /// <summary>
        /// Item0A, value 16, is the first code that mixes a digit and a letter. Enum.Parse cannot
        /// read "0A" as a number. It then looks for a member named "0A", finds none because the
        /// member is named Item0A, and throws ArgumentException. XmlSerializer matches "0A" through
        /// the attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0A")]
        Item0A,

        [System.Xml.Serialization.XmlEnumAttribute("0B")]
        Item0B,

        /// <summary>
        /// No member carries the text "0C", so Item0B (17) is followed directly by Item0D (18).
        /// Reading "0C" makes XmlSerializer.Deserialize throw an InvalidOperationException.
        /// Declaring a member for it here would raise Item0D and every later member by one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0D")]
        Item0D,

        [System.Xml.Serialization.XmlEnumAttribute("0E")]
        Item0E,

        [System.Xml.Serialization.XmlEnumAttribute("0F")]
        Item0F,

        /// <summary>
        /// 0E, 0F and 0H take values 19, 20 and 21. The letters after the leading 0 do not form an
        /// unbroken run, so a member's value cannot be worked out from its text alone; it has to be
        /// counted from the list.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0H")]
        Item0H,

        /// <summary>
        /// Item10 has value 22: seven three-character codes, nine codes 01–09 and six mixed 0x
        /// codes come before it. This integer has no link to the text "10", so it must never be
        /// used as the code itself.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,

        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,

        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,

        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,

        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,

        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,

        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,

        /// <summary>
        /// In the 1 block the digits 10–19 come first, then all twenty-six letters 1A–1Z. Item1A
        /// sits at value 32, just after Item19 at 31.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1A")]
        Item1A,

        [System.Xml.Serialization.XmlEnumAttribute("1B")]
        Item1B,

        [System.Xml.Serialization.XmlEnumAttribute("1C")]
        Item1C,

        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        Item1D,

        [System.Xml.Serialization.XmlEnumAttribute("1E")]
        Item1E,

        [System.Xml.Serialization.XmlEnumAttribute("1F")]
        Item1F,

        [System.Xml.Serialization.XmlEnumAttribute("1G")]
        Item1G,

        [System.Xml.Serialization.XmlEnumAttribute("1H")]
        Item1H,

        [System.Xml.Serialization.XmlEnumAttribute("1I")]
        Item1I,

        [System.Xml.Serialization.XmlEnumAttribute("1J")]
        Item1J,

        [System.Xml.Serialization.XmlEnumAttribute("1K")]
        Item1K,

        [System.Xml.Serialization.XmlEnumAttribute("1L")]
        Item1L,

        [System.Xml.Serialization.XmlEnumAttribute("1M")]
        Item1M,

        [System.Xml.Serialization.XmlEnumAttribute("1N")]
        Item1N,

        /// <summary>
        /// Item1O ends in the capital letter O, not the digit zero. "1O" (value 46) and "10"
        /// (Item10, value 22) are distinct texts, and a document that swaps those two characters
        /// decodes to a different member without any error.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1O")]
        Item1O,

        [System.Xml.Serialization.XmlEnumAttribute("1P")]
        Item1P,

        [System.Xml.Serialization.XmlEnumAttribute("1Q")]
        Item1Q,

        [System.Xml.Serialization.XmlEnumAttribute("1R")]
        Item1R,

        [System.Xml.Serialization.XmlEnumAttribute("1S")]
        Item1S,

        [System.Xml.Serialization.XmlEnumAttribute("1T")]
        Item1T,

        [System.Xml.Serialization.XmlEnumAttribute("1U")]
        Item1U,

        [System.Xml.Serialization.XmlEnumAttribute("1V")]
        Item1V,

        [System.Xml.Serialization.XmlEnumAttribute("1W")]
        Item1W,

        [System.Xml.Serialization.XmlEnumAttribute("1X")]
        Item1X,

        [System.Xml.Serialization.XmlEnumAttribute("1Y")]
        Item1Y,

        [System.Xml.Serialization.XmlEnumAttribute("1Z")]
        Item1Z,

        /// <summary>
        /// The 2 block repeats the full pattern: Item20 at 58 through Item2Z at 93, that is ten
        /// digits and then twenty-six letters. Each complete leading-digit block therefore spans
        /// thirty-six values.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,

        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,

        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,

        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,

        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,

        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,

        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,

        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,

        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,

        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,

        [System.Xml.Serialization.XmlEnumAttribute("2A")]
        Item2A,

        [System.Xml.Serialization.XmlEnumAttribute("2B")]
        Item2B,

        [System.Xml.Serialization.XmlEnumAttribute("2C")]
        Item2C,

        [System.Xml.Serialization.XmlEnumAttribute("2D")]
        Item2D,

        [System.Xml.Serialization.XmlEnumAttribute("2E")]
        Item2E,

        [System.Xml.Serialization.XmlEnumAttribute("2F")]
        Item2F,

        [System.Xml.Serialization.XmlEnumAttribute("2G")]
        Item2G,

        [System.Xml.Serialization.XmlEnumAttribute("2H")]
        Item2H,

        [System.Xml.Serialization.XmlEnumAttribute("2I")]
        Item2I,

        [System.Xml.Serialization.XmlEnumAttribute("2J")]
        Item2J,

        [System.Xml.Serialization.XmlEnumAttribute("2K")]
        Item2K,

        [System.Xml.Serialization.XmlEnumAttribute("2L")]
        Item2L,

        [System.Xml.Serialization.XmlEnumAttribute("2M")]
        Item2M,

        [System.Xml.Serialization.XmlEnumAttribute("2N")]
        Item2N,

        [System.Xml.Serialization.XmlEnumAttribute("2O")]
        Item2O,

        [System.Xml.Serialization.XmlEnumAttribute("2P")]
        Item2P,

        [System.Xml.Serialization.XmlEnumAttribute("2Q")]
        Item2Q,

        [System.Xml.Serialization.XmlEnumAttribute("2R")]
        Item2R,

        [System.Xml.Serialization.XmlEnumAttribute("2S")]
        Item2S,

        [System.Xml.Serialization.XmlEnumAttribute("2T")]
        Item2T,

        [System.Xml.Serialization.XmlEnumAttribute("2U")]
        Item2U,

        [System.Xml.Serialization.XmlEnumAttribute("2V")]
        Item2V,

        [System.Xml.Serialization.XmlEnumAttribute("2W")]
        Item2W,

        [System.Xml.Serialization.XmlEnumAttribute("2X")]
        Item2X,

        [System.Xml.Serialization.XmlEnumAttribute("2Y")]
        Item2Y,

        [System.Xml.Serialization.XmlEnumAttribute("2Z")]
        Item2Z,

        /// <summary>
        /// Item30 has value 94. Every attributed member from Item01 through Item9Z has exactly two
        /// characters of text. The only three-character digit codes are Item001–Item007 at the top.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,

        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,

        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,

        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,

        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,

        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,

        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,

        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,

        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,

        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,

        [System.Xml.Serialization.XmlEnumAttribute("3A")]
        Item3A,

        [System.Xml.Serialization.XmlEnumAttribute("3B")]
        Item3B,

        [System.Xml.Serialization.XmlEnumAttribute("3C")]
        Item3C,

        [System.Xml.Serialization.XmlEnumAttribute("3D")]
        Item3D,

        [System.Xml.Serialization.XmlEnumAttribute("3E")]
        Item3E,

        [System.Xml.Serialization.XmlEnumAttribute("3F")]
        Item3F,

        [System.Xml.Serialization.XmlEnumAttribute("3G")]
        Item3G,

        [System.Xml.Serialization.XmlEnumAttribute("3H")]
        Item3H,

        [System.Xml.Serialization.XmlEnumAttribute("3I")]
        Item3I,

        [System.Xml.Serialization.XmlEnumAttribute("3J")]
        Item3J,

        [System.Xml.Serialization.XmlEnumAttribute("3K")]
        Item3K,

        [System.Xml.Serialization.XmlEnumAttribute("3L")]
        Item3L,

        [System.Xml.Serialization.XmlEnumAttribute("3M")]
        Item3M,

        [System.Xml.Serialization.XmlEnumAttribute("3N")]
        Item3N,

        [System.Xml.Serialization.XmlEnumAttribute("3O")]
        Item3O,

        [System.Xml.Serialization.XmlEnumAttribute("3P")]
        Item3P,

        [System.Xml.Serialization.XmlEnumAttribute("3Q")]
        Item3Q,

        [System.Xml.Serialization.XmlEnumAttribute("3R")]
        Item3R,

        [System.Xml.Serialization.XmlEnumAttribute("3S")]
        Item3S,

        [System.Xml.Serialization.XmlEnumAttribute("3T")]
        Item3T,

        [System.Xml.Serialization.XmlEnumAttribute("3U")]
        Item3U,

        [System.Xml.Serialization.XmlEnumAttribute("3V")]
        Item3V,

        [System.Xml.Serialization.XmlEnumAttribute("3W")]
        Item3W,

        [System.Xml.Serialization.XmlEnumAttribute("3X")]
        Item3X,

        [System.Xml.Serialization.XmlEnumAttribute("3Y")]
        Item3Y,

        [System.Xml.Serialization.XmlEnumAttribute("3Z")]
        Item3Z,

        /// <summary>
        /// Item40 has value 130. Declaring a new member anywhere above ZZ shifts the integer of
        /// every member after it. Declaring it after ZZ leaves all existing values as they are.
        /// Whether the integers matter depends on callers that persist or compare them, not on XML,
        /// which carries only text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,

        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,

        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,

        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,

        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,

        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,

        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,

        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,

        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,

        [System.Xml.Serialization.XmlEnumAttribute("4A")]
        Item4A,

        [System.Xml.Serialization.XmlEnumAttribute("4B")]
        Item4B,

        [System.Xml.Serialization.XmlEnumAttribute("4C")]
        Item4C,

        [System.Xml.Serialization.XmlEnumAttribute("4D")]
        Item4D,

        [System.Xml.Serialization.XmlEnumAttribute("4E")]
        Item4E,

        [System.Xml.Serialization.XmlEnumAttribute("4F")]
        Item4F,

        [System.Xml.Serialization.XmlEnumAttribute("4G")]
        Item4G,

        [System.Xml.Serialization.XmlEnumAttribute("4H")]
        Item4H,

        [System.Xml.Serialization.XmlEnumAttribute("4I")]
        Item4I,

        [System.Xml.Serialization.XmlEnumAttribute("4J")]
        Item4J,

        [System.Xml.Serialization.XmlEnumAttribute("4K")]
        Item4K,

        [System.Xml.Serialization.XmlEnumAttribute("4L")]
        Item4L,

        [System.Xml.Serialization.XmlEnumAttribute("4M")]
        Item4M,

        [System.Xml.Serialization.XmlEnumAttribute("4N")]
        Item4N,

        [System.Xml.Serialization.XmlEnumAttribute("4O")]
        Item4O,

        [System.Xml.Serialization.XmlEnumAttribute("4P")]
        Item4P,

        [System.Xml.Serialization.XmlEnumAttribute("4Q")]
        Item4Q,

        [System.Xml.Serialization.XmlEnumAttribute("4R")]
        Item4R,

        [System.Xml.Serialization.XmlEnumAttribute("4S")]
        Item4S,

        [System.Xml.Serialization.XmlEnumAttribute("4T")]
        Item4T,

        [System.Xml.Serialization.XmlEnumAttribute("4U")]
        Item4U,

        [System.Xml.Serialization.XmlEnumAttribute("4V")]
        Item4V,

        [System.Xml.Serialization.XmlEnumAttribute("4W")]
        Item4W,

        [System.Xml.Serialization.XmlEnumAttribute("4X")]
        Item4X,

        [System.Xml.Serialization.XmlEnumAttribute("4Y")]
        Item4Y,

        [System.Xml.Serialization.XmlEnumAttribute("4Z")]
        Item4Z,

        /// <summary>
        /// A round trip through XmlSerializer writes Item50 as "50" and reads "50" back as Item50.
        /// Its integer value, 166, never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,

        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,

        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,

        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,

        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,

        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,

        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,

        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,

        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,

        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,

        [System.Xml.Serialization.XmlEnumAttribute("5A")]
        Item5A,

        [System.Xml.Serialization.XmlEnumAttribute("5B")]
        Item5B,

        [System.Xml.Serialization.XmlEnumAttribute("5C")]
        Item5C,

        [System.Xml.Serialization.XmlEnumAttribute("5D")]
        Item5D,

        [System.Xml.Serialization.XmlEnumAttribute("5E")]
        Item5E,

        [System.Xml.Serialization.XmlEnumAttribute("5F")]
        Item5F,

        [System.Xml.Serialization.XmlEnumAttribute("5G")]
        Item5G,

        [System.Xml.Serialization.XmlEnumAttribute("5H")]
        Item5H,

        [System.Xml.Serialization.XmlEnumAttribute("5I")]
        Item5I,

        [System.Xml.Serialization.XmlEnumAttribute("5J")]
        Item5J,

        [System.Xml.Serialization.XmlEnumAttribute("5K")]
        Item5K,

        [System.Xml.Serialization.XmlEnumAttribute("5L")]
        Item5L,

        [System.Xml.Serialization.XmlEnumAttribute("5M")]
        Item5M,

        [System.Xml.Serialization.XmlEnumAttribute("5N")]
        Item5N,

        [System.Xml.Serialization.XmlEnumAttribute("5O")]
        Item5O,

        [System.Xml.Serialization.XmlEnumAttribute("5P")]
        Item5P,

        [System.Xml.Serialization.XmlEnumAttribute("5Q")]
        Item5Q,

        [System.Xml.Serialization.XmlEnumAttribute("5R")]
        Item5R,

        [System.Xml.Serialization.XmlEnumAttribute("5S")]
        Item5S,

        [System.Xml.Serialization.XmlEnumAttribute("5T")]
        Item5T,

        [System.Xml.Serialization.XmlEnumAttribute("5U")]
        Item5U,

        [System.Xml.Serialization.XmlEnumAttribute("5V")]
        Item5V,

        [System.Xml.Serialization.XmlEnumAttribute("5W")]
        Item5W,

        [System.Xml.Serialization.XmlEnumAttribute("5X")]
        Item5X,

        [System.Xml.Serialization.XmlEnumAttribute("5Y")]
        Item5Y,

        [System.Xml.Serialization.XmlEnumAttribute("5Z")]
        Item5Z,

        /// <summary>
        /// Casting Item60 to int gives 202, and (X12_ID_98)202 gives back Item60. That pairing
        /// holds only while the declaration order above this line stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60,

        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61,

        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62,

        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63,

        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64,

        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65,

        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66,

        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67,

        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68,

        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69,

        [System.Xml.Serialization.XmlEnumAttribute("6A")]
        Item6A,

        [System.Xml.Serialization.XmlEnumAttribute("6B")]
        Item6B,

        [System.Xml.Serialization.XmlEnumAttribute("6C")]
        Item6C,

        [System.Xml.Serialization.XmlEnumAttribute("6D")]
        Item6D,

        [System.Xml.Serialization.XmlEnumAttribute("6E")]
        Item6E,

        [System.Xml.Serialization.XmlEnumAttribute("6F")]
        Item6F,

        [System.Xml.Serialization.XmlEnumAttribute("6G")]
        Item6G,

        [System.Xml.Serialization.XmlEnumAttribute("6H")]
        Item6H,

        [System.Xml.Serialization.XmlEnumAttribute("6I")]
        Item6I,

        [System.Xml.Serialization.XmlEnumAttribute("6J")]
        Item6J,

        [System.Xml.Serialization.XmlEnumAttribute("6K")]
        Item6K,

        [System.Xml.Serialization.XmlEnumAttribute("6L")]
        Item6L,

        [System.Xml.Serialization.XmlEnumAttribute("6M")]
        Item6M,

        [System.Xml.Serialization.XmlEnumAttribute("6N")]
        Item6N,

        [System.Xml.Serialization.XmlEnumAttribute("6O")]
        Item6O,

        [System.Xml.Serialization.XmlEnumAttribute("6P")]
        Item6P,

        [System.Xml.Serialization.XmlEnumAttribute("6Q")]
        Item6Q,

        [System.Xml.Serialization.XmlEnumAttribute("6R")]
        Item6R,

        [System.Xml.Serialization.XmlEnumAttribute("6S")]
        Item6S,

        [System.Xml.Serialization.XmlEnumAttribute("6T")]
        Item6T,

        [System.Xml.Serialization.XmlEnumAttribute("6U")]
        Item6U,

        [System.Xml.Serialization.XmlEnumAttribute("6V")]
        Item6V,

        [System.Xml.Serialization.XmlEnumAttribute("6W")]
        Item6W,

        [System.Xml.Serialization.XmlEnumAttribute("6X")]
        Item6X,

        [System.Xml.Serialization.XmlEnumAttribute("6Y")]
        Item6Y,

        [System.Xml.Serialization.XmlEnumAttribute("6Z")]
        Item6Z,

        /// <summary>
        /// Item70 has value 238. The full 4 through 7 blocks run unbroken, thirty-six members each,
        /// so the value of Item70 follows directly from Item30's 94 plus four blocks of thirty-six.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70,

        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71,

        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72,

        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73,

        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74,

        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75,

        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76,

        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77,

        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78,

        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79,

        [System.Xml.Serialization.XmlEnumAttribute("7A")]
        Item7A,

        [System.Xml.Serialization.XmlEnumAttribute("7B")]
        Item7B,

        [System.Xml.Serialization.XmlEnumAttribute("7C")]
        Item7C,

        [System.Xml.Serialization.XmlEnumAttribute("7D")]
        Item7D,

        [System.Xml.Serialization.XmlEnumAttribute("7E")]
        Item7E,

        [System.Xml.Serialization.XmlEnumAttribute("7F")]
        Item7F,

        [System.Xml.Serialization.XmlEnumAttribute("7G")]
        Item7G,

        [System.Xml.Serialization.XmlEnumAttribute("7H")]
        Item7H,

        [System.Xml.Serialization.XmlEnumAttribute("7I")]
        Item7I,

        [System.Xml.Serialization.XmlEnumAttribute("7J")]
        Item7J,

        [System.Xml.Serialization.XmlEnumAttribute("7K")]
        Item7K,

        [System.Xml.Serialization.XmlEnumAttribute("7L")]
        Item7L,

        [System.Xml.Serialization.XmlEnumAttribute("7M")]
        Item7M,

        [System.Xml.Serialization.XmlEnumAttribute("7N")]
        Item7N,

        [System.Xml.Serialization.XmlEnumAttribute("7O")]
        Item7O,

        [System.Xml.Serialization.XmlEnumAttribute("7P")]
        Item7P,

        [System.Xml.Serialization.XmlEnumAttribute("7Q")]
        Item7Q,

        [System.Xml.Serialization.XmlEnumAttribute("7R")]
        Item7R,

        [System.Xml.Serialization.XmlEnumAttribute("7S")]
        Item7S,

        [System.Xml.Serialization.XmlEnumAttribute("7T")]
        Item7T,

        [System.Xml.Serialization.XmlEnumAttribute("7U")]
        Item7U,

        [System.Xml.Serialization.XmlEnumAttribute("7V")]
        Item7V,

        [System.Xml.Serialization.XmlEnumAttribute("7W")]
        Item7W,

        [System.Xml.Serialization.XmlEnumAttribute("7X")]
        Item7X,

        [System.Xml.Serialization.XmlEnumAttribute("7Y")]
        Item7Y,

        [System.Xml.Serialization.XmlEnumAttribute("7Z")]
        Item7Z,

        /// <summary>
        /// Item80 has value 274, thirty-six above Item70. XML matching is exact and case-sensitive,
        /// so lower-case text such as "8a" does not match Item8A and makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80,

        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81,

        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82,

        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83,

        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84,

        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85,

        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86,

        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87,

        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88,

        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89,

        [System.Xml.Serialization.XmlEnumAttribute("8A")]
        Item8A,

        [System.Xml.Serialization.XmlEnumAttribute("8B")]
        Item8B,

        [System.Xml.Serialization.XmlEnumAttribute("8C")]
        Item8C,

        [System.Xml.Serialization.XmlEnumAttribute("8D")]
        Item8D,

        [System.Xml.Serialization.XmlEnumAttribute("8E")]
        Item8E,

        [System.Xml.Serialization.XmlEnumAttribute("8F")]
        Item8F,

        [System.Xml.Serialization.XmlEnumAttribute("8G")]
        Item8G,

        [System.Xml.Serialization.XmlEnumAttribute("8H")]
        Item8H,

        [System.Xml.Serialization.XmlEnumAttribute("8I")]
        Item8I,

        [System.Xml.Serialization.XmlEnumAttribute("8J")]
        Item8J,

        [System.Xml.Serialization.XmlEnumAttribute("8K")]
        Item8K,

        [System.Xml.Serialization.XmlEnumAttribute("8L")]
        Item8L,

        [System.Xml.Serialization.XmlEnumAttribute("8M")]
        Item8M,

        [System.Xml.Serialization.XmlEnumAttribute("8N")]
        Item8N,

        [System.Xml.Serialization.XmlEnumAttribute("8O")]
        Item8O,

        [System.Xml.Serialization.XmlEnumAttribute("8P")]
        Item8P,

        [System.Xml.Serialization.XmlEnumAttribute("8Q")]
        Item8Q,

        [System.Xml.Serialization.XmlEnumAttribute("8R")]
        Item8R,

        [System.Xml.Serialization.XmlEnumAttribute("8S")]
        Item8S,

        [System.Xml.Serialization.XmlEnumAttribute("8T")]
        Item8T,

        [System.Xml.Serialization.XmlEnumAttribute("8U")]
        Item8U,

        [System.Xml.Serialization.XmlEnumAttribute("8V")]
        Item8V,

        [System.Xml.Serialization.XmlEnumAttribute("8W")]
        Item8W,

        [System.Xml.Serialization.XmlEnumAttribute("8X")]
        Item8X,

        [System.Xml.Serialization.XmlEnumAttribute("8Y")]
        Item8Y,

        [System.Xml.Serialization.XmlEnumAttribute("8Z")]
        Item8Z,

        /// <summary>
        /// Item90 has value 310. From here the 9 block runs through Item9L in the same pattern
        /// before the gap noted below.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90,

        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,

        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92,

        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93,

        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94,

        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95,

        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96,

        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,

        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,

        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,

        [System.Xml.Serialization.XmlEnumAttribute("9A")]
        Item9A,

        [System.Xml.Serialization.XmlEnumAttribute("9B")]
        Item9B,

        [System.Xml.Serialization.XmlEnumAttribute("9C")]
        Item9C,

        [System.Xml.Serialization.XmlEnumAttribute("9D")]
        Item9D,

        [System.Xml.Serialization.XmlEnumAttribute("9E")]
        Item9E,

        [System.Xml.Serialization.XmlEnumAttribute("9F")]
        Item9F,

        [System.Xml.Serialization.XmlEnumAttribute("9G")]
        Item9G,

        [System.Xml.Serialization.XmlEnumAttribute("9H")]
        Item9H,

        [System.Xml.Serialization.XmlEnumAttribute("9I")]
        Item9I,

        [System.Xml.Serialization.XmlEnumAttribute("9J")]
        Item9J,

        [System.Xml.Serialization.XmlEnumAttribute("9K")]
        Item9K,

        [System.Xml.Serialization.XmlEnumAttribute("9L")]
        Item9L,

        /// <summary>
        /// No member has the text "9M", so Item9L (331) is followed directly by Item9N (332).
        /// Reading "9M" fails the same way as any other text with no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9N")]
        Item9N,

        [System.Xml.Serialization.XmlEnumAttribute("9O")]
        Item9O,

        [System.Xml.Serialization.XmlEnumAttribute("9P")]
        Item9P,

        [System.Xml.Serialization.XmlEnumAttribute("9Q")]
        Item9Q,

        [System.Xml.Serialization.XmlEnumAttribute("9R")]
        Item9R,

        [System.Xml.Serialization.XmlEnumAttribute("9S")]
        Item9S,

        [System.Xml.Serialization.XmlEnumAttribute("9T")]
        Item9T,

        [System.Xml.Serialization.XmlEnumAttribute("9U")]
        Item9U,

        [System.Xml.Serialization.XmlEnumAttribute("9V")]
        Item9V,

        [System.Xml.Serialization.XmlEnumAttribute("9W")]
        Item9W,

        [System.Xml.Serialization.XmlEnumAttribute("9X")]
        Item9X,

        [System.Xml.Serialization.XmlEnumAttribute("9Y")]
        Item9Y,

        /// <summary>
        /// Item9Z, value 344, is the last member with an XmlEnum attribute and ends the 345 codes
        /// that start with a digit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9Z")]
        Item9Z,

        /// <summary>
        /// From A1 on, no member has an XmlEnum attribute, so XmlSerializer writes and reads the
        /// identifier itself, here "A1". Its value, 345, continues the count from Item9Z. Renaming
        /// any of these members changes the XML text it stands for, not just the C# name.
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

        /// <summary>
        /// Two- and three-character codes mix in text order: A9 (353), then AA (354), then AAA
        /// (355) through AAV, and only then AB. The compiler does not care about this order, but
        /// the numbering follows it, so a new code dropped in by hand shifts everything after it.
        /// </summary>
        AA,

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

        /// <summary>
        /// AB has value 376. Its group runs from AB through ABM before AC, again in plain text
        /// order.
        /// </summary>
        AB,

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

        AC,

        AD,

        AE,

        AF,

        AG,

        AH,

        AI,

        AJ,

        AK,

        AL,

        ALA,

        AM,

        AN,

        AO,

        AP,

        AQ,

        AR,

        AS,

        AT,

        AU,

        AV,

        AW,

        AX,

        AY,

        AZ,

        /// <summary>
        /// B1 has value 414 and starts the B group. Digit-suffixed codes come before
        /// letter-suffixed ones within a letter, as they do in the A group.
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

        BM,

        BN,

        BO,

        BP,

        BQ,

        BR,

        BRN,

        BS,

        BT,

        BU,

        /// <summary>
        /// BUS is one of the three-letter codes, value 447, placed between BU and BV by text order.
        /// Matching is on the whole string, so "BU" and "BUS" never collide.
        /// </summary>
        BUS,

        BV,

        BW,

        BX,

        BY,

        BZ,

        C1,

        C2,

        C3,

        C4,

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

        CI,

        CJ,

        CK,

        CL,

        CM,

        CMW,

        CN,

        CO,

        COL,

        COR,

        CP,

        CQ,

        CR,

        CS,

        CT,

        CU,

        CV,

        CW,

        CX,

        CY,

        CZ,

        /// <summary>
        /// D1 has value 491. Any int read from storage or an external system must be checked with
        /// Enum.IsDefined before it is cast here, because casting an out-of-range int to this enum
        /// does not fail.
        /// </summary>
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

        EB,

        EC,

        ED,

        EE,

        EF,

        EG,

        EH,

        EI,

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

        ES,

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

        /// <summary>
        /// G3 (604) is followed by G5 (605); no member has the text "G4".
        /// </summary>
        G5,

        G6,

        G7,

        G8,

        G9,

        GA,

        GB,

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

        H8,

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

        ID,

        IE,

        /// <summary>
        /// IF, value 705, is a legal identifier because C# keywords are lower case. The same holds
        /// for IN, IS, DO, ON, OR and TO further down. Each of them serializes as its upper-case
        /// text like any other member.
        /// </summary>
        IF,

        II,

        IJ,

        IK,

        IL,

        IM,

        IN,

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

        /// <summary>
        /// M1 has value 827. Like every unattributed member, its XML text, its identifier and its
        /// ToString() result are the same string, "M1".
        /// </summary>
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

        /// <summary>
        /// N9 is followed by NB, because no member has the text "NA". Reading "NA" fails just as
        /// reading "0C" does.
        /// </summary>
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

        OK,

        OL,

        OM,

        ON,

        OO,

        OP,

        OR,

        ORI,

        OS,

        OT,

        OU,

        OV,

        OW,

        OX,

        OY,

        OZ,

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

        PJ,

        PK,

        PL,

        PLR,

        PM,

        PMF,

        PN,

        PO,

        PP,

        PPS,

        PQ,

        PR,

        PRE,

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

        /// <summary>
        /// R0 has value 1008 and starts the R group with a digit zero, not the letter O. "R0" and
        /// "RO" are separate members.
        /// </summary>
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

        RE,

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

        SJ,

        SK,

        SL,

        SM,

        SN,

        SO,

        SP,

        SQ,

        SR,

        SS,

        ST,

        SU,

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

        TP,

        TPM,

        TQ,

        TR,

        TS,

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

        VF,

        VG,

        VH,

        VI,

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

        VZ,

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

        /// <summary>
        /// XZ (1250) is followed by Y2 (1251); there is no Y1, and Y2 is the only digit-suffixed Y
        /// code before YA.
        /// </summary>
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

        /// <summary>
        /// ZH (1294) is followed by ZJ (1295); there is no ZI.
        /// </summary>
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
        /// ZZ is the last member with value 1311, so defined values run from 0 to 1311. A cast such
        /// as (X12_ID_98)1312 produces a value with no member. Enum.IsDefined reports it as false,
        /// and XmlSerializer throws when asked to write it.
        /// </summary>
        ZZ,
    }
}

/*
 * Defines a two-character code list that XmlSerializer maps to and from XML text, with one enum
 * member per accepted code. Digit-led codes such as 00 or 5C carry an XmlEnum attribute holding
 * the exact text. Letter-led codes are declared with that same text as the member name and need no
 * attribute. Only the listed texts deserialize, and the set has gaps, so an in-between code is not
 * accepted. Underlying integers come from declaration order, not from the codes.
 */
namespace GarmeNia.Definitions.X12_005010_856
{
    /// <summary>
    /// The root mapping lets the enum be written by itself as a non-nullable root element in the
    /// shared namespace.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_353
    {
        /// <summary>
        /// Item00 is declared first and is therefore value 0, which makes it the value a new field
        /// of this type holds and writes as 00.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,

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
        /// 09 is absent, so from here the integers lag the codes: Item10 is 9. Likewise Item01 here
        /// is 1 while X12_ID_640.Item01 is 0, so casting Item01 from this enum to X12_ID_640 yields
        /// X12_ID_640.Item02.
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

        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,

        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,

        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,

        /// <summary>
        /// 23 is not listed, so XML carrying 23 fails deserialization; 29 is skipped in the same
        /// way further on.
        /// </summary>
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

        /// <summary>
        /// 5C comes after 56 here; declaration order only sets the integer values, not which texts
        /// are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5C")]
        Item5C,

        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77,

        /// <summary>
        /// From CN on, the codes start with a letter and are valid identifiers, so the member name
        /// is the serialized text; renaming any of these members changes the XML output.
        /// </summary>
        CN,

        CO,

        EX,

        GR,

        PR,

        RH,

        RV,

        SU,

        /// <summary>
        /// ZZ is the last member, so appending after it leaves every existing integer value
        /// unchanged.
        /// </summary>
        ZZ,
    }
}

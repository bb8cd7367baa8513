/*
 * Maps numeric text codes to enum members for XmlSerializer. Each XmlEnum attribute gives the
 * exact string that is read and written, so Item12 appears in XML as 12. Members are declared in
 * string order, not numeric order.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_716
    {
        /// <summary>
        /// Underlying integers follow declaration order, not the code: Item1 is 0, Item10 is 1 and
        /// Item2 is 11. Convert through the XmlEnum text rather than casting to or from int.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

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

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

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

        /// <summary>
        /// Item3 follows Item26, so its underlying value is 19.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        /// <summary>
        /// Text such as 7 matches no XmlEnum value, so deserializing it makes XmlSerializer throw
        /// an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
    }
}

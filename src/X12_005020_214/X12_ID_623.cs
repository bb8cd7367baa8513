/*
 * Maps code texts to enum members for XmlSerializer. Item01 to Item24 are written as the two-digit
 * strings "01" to "24" through their XmlEnum attributes. The two-letter members are written as
 * their own names. Values follow declaration order, so editing the list renumbers everything after
 * the change.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_623
    {
        /// <summary>
        /// Item01 has the value 0 and is the default, so an unassigned field writes "01".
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

        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,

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

        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,

        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,

        /// <summary>
        /// AD is the first member without an attribute and is written as "AD". Its value is 24
        /// because the 24 numbered members take 0 to 23. Members from here to UT run 24 upward.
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

        UT,
    }
}

/*
 * Maps codes 1 through 8 to Item1 through Item8 via XmlEnum text. The members are declared in
 * numeric order, so each underlying value is its code minus one; Item5 is 4.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_720
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        /// <summary>
        /// Text of 9 or more matches no member and makes XmlSerializer fail to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }
}

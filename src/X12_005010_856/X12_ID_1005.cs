/*
 * Maps a fixed set of four-character code texts to enum members so XmlSerializer can read and
 * write them as XML text. Each numeric code needs an XmlEnum attribute because a C# identifier
 * cannot begin with a digit. The members therefore carry an Item prefix, while the serialized text
 * is the bare code with its leading zeros. Only the listed texts round-trip: any other text in
 * incoming XML makes deserialization fail rather than fall back to some member. The letter-only
 * member at the end serializes under its own name.
 */
namespace GarmeNia.Definitions.X12_005010_856
{
    /// <summary>
    /// XmlRoot lets a lone value of this enum be serialized as its own root element, in the same
    /// namespace that XmlType gives the schema type; IsNullable false means that element is never
    /// written with xsi:nil.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_1005
    {
        /// <summary>
        /// Integers come from position, starting at zero, not from the code: Item0001 is 0. That
        /// makes default(X12_ID_1005) Item0001, so a field of this type that was never set still
        /// serializes as 0001. The leading zeros are part of the text, so 1 in XML does not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0001")]
        Item0001,

        [System.Xml.Serialization.XmlEnumAttribute("0002")]
        Item0002,

        [System.Xml.Serialization.XmlEnumAttribute("0003")]
        Item0003,

        [System.Xml.Serialization.XmlEnumAttribute("0004")]
        Item0004,

        [System.Xml.Serialization.XmlEnumAttribute("0010")]
        Item0010,

        [System.Xml.Serialization.XmlEnumAttribute("0011")]
        Item0011,

        [System.Xml.Serialization.XmlEnumAttribute("0012")]
        Item0012,

        [System.Xml.Serialization.XmlEnumAttribute("0013")]
        Item0013,

        [System.Xml.Serialization.XmlEnumAttribute("0014")]
        Item0014,

        [System.Xml.Serialization.XmlEnumAttribute("0015")]
        Item0015,

        [System.Xml.Serialization.XmlEnumAttribute("0016")]
        Item0016,

        [System.Xml.Serialization.XmlEnumAttribute("0017")]
        Item0017,

        [System.Xml.Serialization.XmlEnumAttribute("0018")]
        Item0018,

        [System.Xml.Serialization.XmlEnumAttribute("0019")]
        Item0019,

        [System.Xml.Serialization.XmlEnumAttribute("0020")]
        Item0020,

        [System.Xml.Serialization.XmlEnumAttribute("0021")]
        Item0021,

        [System.Xml.Serialization.XmlEnumAttribute("0022")]
        Item0022,

        [System.Xml.Serialization.XmlEnumAttribute("0023")]
        Item0023,

        /// <summary>
        /// The codes jump from 0023 to 0035, so position and code drift apart: Item0035 is 18, not
        /// 35. Parsing the code as a number and casting it would pick a different member; the
        /// XmlEnum text is the only link between code and member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0035")]
        Item0035,

        [System.Xml.Serialization.XmlEnumAttribute("0036")]
        Item0036,

        [System.Xml.Serialization.XmlEnumAttribute("0055")]
        Item0055,

        [System.Xml.Serialization.XmlEnumAttribute("0056")]
        Item0056,

        [System.Xml.Serialization.XmlEnumAttribute("0057")]
        Item0057,

        [System.Xml.Serialization.XmlEnumAttribute("0058")]
        Item0058,

        [System.Xml.Serialization.XmlEnumAttribute("0059")]
        Item0059,

        [System.Xml.Serialization.XmlEnumAttribute("0060")]
        Item0060,

        [System.Xml.Serialization.XmlEnumAttribute("0061")]
        Item0061,

        [System.Xml.Serialization.XmlEnumAttribute("0062")]
        Item0062,

        [System.Xml.Serialization.XmlEnumAttribute("0063")]
        Item0063,

        [System.Xml.Serialization.XmlEnumAttribute("0064")]
        Item0064,

        [System.Xml.Serialization.XmlEnumAttribute("0065")]
        Item0065,

        [System.Xml.Serialization.XmlEnumAttribute("0066")]
        Item0066,

        [System.Xml.Serialization.XmlEnumAttribute("0067")]
        Item0067,

        [System.Xml.Serialization.XmlEnumAttribute("0068")]
        Item0068,

        [System.Xml.Serialization.XmlEnumAttribute("0069")]
        Item0069,

        [System.Xml.Serialization.XmlEnumAttribute("0070")]
        Item0070,

        [System.Xml.Serialization.XmlEnumAttribute("0071")]
        Item0071,

        [System.Xml.Serialization.XmlEnumAttribute("0072")]
        Item0072,

        [System.Xml.Serialization.XmlEnumAttribute("0073")]
        Item0073,

        [System.Xml.Serialization.XmlEnumAttribute("0074")]
        Item0074,

        [System.Xml.Serialization.XmlEnumAttribute("0075")]
        Item0075,

        [System.Xml.Serialization.XmlEnumAttribute("0076")]
        Item0076,

        [System.Xml.Serialization.XmlEnumAttribute("0077")]
        Item0077,

        [System.Xml.Serialization.XmlEnumAttribute("0078")]
        Item0078,

        [System.Xml.Serialization.XmlEnumAttribute("0079")]
        Item0079,

        [System.Xml.Serialization.XmlEnumAttribute("0080")]
        Item0080,

        [System.Xml.Serialization.XmlEnumAttribute("0081")]
        Item0081,

        [System.Xml.Serialization.XmlEnumAttribute("0082")]
        Item0082,

        [System.Xml.Serialization.XmlEnumAttribute("0083")]
        Item0083,

        /// <summary>
        /// A second block starting at 0200 follows. Inserting a member above any point shifts the
        /// integer of every later member, which matters to code that stores or compares those
        /// numbers; the XML text stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0200")]
        Item0200,

        [System.Xml.Serialization.XmlEnumAttribute("0201")]
        Item0201,

        [System.Xml.Serialization.XmlEnumAttribute("0202")]
        Item0202,

        [System.Xml.Serialization.XmlEnumAttribute("0203")]
        Item0203,

        [System.Xml.Serialization.XmlEnumAttribute("0204")]
        Item0204,

        [System.Xml.Serialization.XmlEnumAttribute("0205")]
        Item0205,

        [System.Xml.Serialization.XmlEnumAttribute("0206")]
        Item0206,

        [System.Xml.Serialization.XmlEnumAttribute("0207")]
        Item0207,

        [System.Xml.Serialization.XmlEnumAttribute("0208")]
        Item0208,

        [System.Xml.Serialization.XmlEnumAttribute("0209")]
        Item0209,

        [System.Xml.Serialization.XmlEnumAttribute("0210")]
        Item0210,

        /// <summary>
        /// ZZZZ has no XmlEnum attribute, so XmlSerializer writes and reads it under its member
        /// name, exactly ZZZZ; the match is case-sensitive, so zzzz is not accepted.
        /// </summary>
        ZZZZ,
    }
}

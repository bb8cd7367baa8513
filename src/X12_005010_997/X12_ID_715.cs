/*
 * Enumerates seven single-letter codes; with no XmlEnum attributes, XmlSerializer reads and writes
 * each member's own name, such as W.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_715
    {
        A,

        E,

        M,

        P,

        R,

        W,

        X,
    }
}

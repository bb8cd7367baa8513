/*
 * Maps these letter codes to enum members. XmlSerializer reads and writes each code by its exact,
 * case-sensitive identifier, and values run from AA = 0 in declaration order.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_88
    {
        AA,

        AI,

        CA,

        CP,

        DZ,

        GM,

        L,

        MC,

        PB,

        R,

        S,

        SI,

        SM,

        SR,

        SS,

        UC,

        UP,

        W,

        X,

        ZZ,
    }
}

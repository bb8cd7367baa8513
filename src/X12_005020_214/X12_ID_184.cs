/*
 * Lists the one-letter codes this element accepts; XmlSerializer writes and reads each member by
 * its exact name, and text matching no member makes deserialization throw.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_184
    {
        /// <summary>
        /// B comes first, so it is value 0 and the default: a field of this type that is never
        /// assigned holds B and serializes as "B".
        /// </summary>
        B,

        C,

        D,

        E,

        F,

        G,

        H,

        L,

        M,

        N,

        R,

        S,

        T,

        U,

        V,

        X,
    }
}

/*
 * Lists the five codes accepted in XML, each written as its own name, with L as the zero default.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_102
    {

        L,

        N,

        R,

        S,

        T,
    }
}

/*
 * Lists two-letter codes that XmlSerializer writes as member names in the attributes' namespace;
 * AI is 0 and is the default value.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_56
    {

        AI,

        BB,

        CS,

        CY,

        DD,

        DR,

        HA,

        HH,

        HL,

        HP,

        MC,

        MD,

        NC,

        PH,

        PP,

        RD,

        RE,

        RR,
    }
}

/*
 * Lists two-letter codes that XmlSerializer writes and reads using each member name as the text,
 * in the namespace given by the attributes; AA is 0 and is the default.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_365
    {

        AA,

        AB,

        AC,

        AD,

        AP,

        AS,

        AU,

        BN,

        BT,

        CA,

        CP,

        DN,

        ED,

        EM,

        EX,

        FT,

        FU,

        FX,

        HF,

        HP,

        IT,

        MN,

        NP,

        OF,

        OT,

        PA,

        PC,

        PP,

        PS,

        SP,

        TE,

        TL,

        TM,

        TN,

        TX,

        UR,

        VM,

        WC,

        WF,

        /// <summary>
        /// Adding codes after WP keeps every existing integer value unchanged.
        /// </summary>
        WP,
    }
}

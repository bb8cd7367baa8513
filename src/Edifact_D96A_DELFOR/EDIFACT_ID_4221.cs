namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_4221
    {

        AA,

        AB,

        AC,

        AD,

        AE,

        AF,

        AG,

        AN,

        AS,

        BK,

        BP,

        CA,

        CC,

        CE,

        CI,

        CK,

        CM,

        CN,

        CO,

        CP,

        CS,

        IC,

        IS,

        LS,

        NF,

        NN,

        NS,

        OF,

        OM,

        OP,

        OS,

        OW,

        PA,

        PD,

        PI,

        PK,

        PN,

        PO,

        PP,

        PS,

        RA,

        SL,

        SP,

        SS,

        TW,

        UR,

        ZZZ,
    }
}

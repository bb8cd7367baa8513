namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_4295
    {

        AA,

        AB,

        AC,

        AD,

        AE,

        AF,

        AG,

        AH,

        AI,

        AJ,

        AK,

        AL,

        AM,

        AN,

        AO,

        AP,

        AQ,

        AR,

        AS,

        AT,

        AU,

        AV,

        BD,

        BQ,

        DC,

        EV,

        GU,

        GW,

        LD,

        MC,

        PC,

        PD,

        PQ,

        PS,

        PW,

        PZ,

        QO,

        QP,

        QT,

        SC,

        UM,

        UP,

        WD,

        WO,

        ZZZ,
    }
}

namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_752
    {

        /// <summary>
        /// Value 0, so an unset field is written as "1S". Item2S is 1 and A1 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1S")]
        Item1S,

        [System.Xml.Serialization.XmlEnumAttribute("2S")]
        Item2S,

        A1,

        AL,

        AO,

        AS,

        B1,

        BC,

        BI,

        BK,

        BL,

        BR,

        BS,

        BT,

        CH,

        CT,

        DO,

        DT,

        DU,

        EX,

        FR,

        FS,

        GF,

        IN,

        IT,

        KB,

        LC,

        LO,

        LT,

        M1,

        MC,

        MD,

        NS,

        NT,

        OA,

        OS,

        OT,

        R0,

        R1,

        R2,

        R3,

        R4,

        R5,

        R6,

        R7,

        R8,

        R9,

        RA,

        RB,

        RC,

        RD,

        RE,

        RF,

        RG,

        RH,

        RI,

        RJ,

        RK,

        RL,

        RM,

        RN,

        RO,

        RP,

        RQ,

        RR,

        RS,

        RT,

        RU,

        RV,

        RW,

        RX,

        RY,

        RZ,

        S1,

        S2,

        S3,

        S4,

        S5,

        S6,

        S7,

        S8,

        S9,

        SA,

        SB,

        SC,

        SD,

        SE,

        SF,

        SN,

        SP,

        SS,

        ST,

        SU,

        TB,

        TP,

        TS,

        UC,

        UN,

        UP,

        UT,

        /// <summary>
        /// Last member, value 100.
        /// </summary>
        WF,
    }
}

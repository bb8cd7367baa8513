namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_737
    {

        /// <summary>
        /// Value 0, so a field of this type that is never set is written as "9L". AA is 1, and each
        /// later member is one higher in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9L")]
        Item9L,

        AA,

        AB,

        AC,

        AE,

        AF,

        AG,

        AH,

        AI,

        AJ,

        AK,

        AM,

        AN,

        AO,

        AP,

        AQ,

        AR,

        AV,

        BA,

        BB,

        BC,

        BD,

        BL,

        BM,

        BN,

        BO,

        BP,

        BR,

        BT,

        BZ,

        C1,

        CA,

        CB,

        CC,

        CF,

        CG,

        CH,

        CJ,

        CK,

        CL,

        CM,

        CN,

        CO,

        CP,

        CQ,

        CS,

        CT,

        CU,

        CV,

        CW,

        CY,

        DE,

        DN,

        DT,

        EA,

        EE,

        EF,

        EL,

        EN,

        FC,

        FD,

        FH,

        FJ,

        FV,

        FZ,

        GC,

        GL,

        GO,

        GP,

        HC,

        HR,

        ID,

        IN,

        IR,

        LC,

        LD,

        LG,

        LL,

        LM,

        LP,

        LS,

        LT,

        MP,

        MR,

        NC,

        NE,

        NX,

        OD,

        OG,

        OL,

        OP,

        P1,

        PA,

        PB,

        PC,

        PD,

        PI,

        PJ,

        PK,

        PL,

        PM,

        PO,

        PR,

        PS,

        PT,

        PU,

        PY,

        QR,

        QV,

        R1,

        R2,

        RA,

        RG,

        RL,

        RN,

        RO,

        RP,

        RQ,

        RS,

        RT,

        SA,

        SB,

        SC,

        SD,

        SE,

        SF,

        SH,

        SJ,

        SK,

        SL,

        SM,

        SP,

        SR,

        ST,

        SU,

        SZ,

        TA,

        TD,

        TE,

        TI,

        TL,

        TO,

        TP,

        TR,

        TS,

        TT,

        VT,

        WA,

        WR,

        WT,

        ZA,

        /// <summary>
        /// Last member, value 151. Inserting a member earlier shifts every later number, but the
        /// XML text stays the same.
        /// </summary>
        ZP,
    }
}

/*
 * Lists the two-character codes accepted for this value in XML. None of the members has an XmlEnum
 * attribute, so XmlSerializer writes and reads each one by its own name: the member name is the
 * wire text, matched exactly and case-sensitively, and renaming a member changes the XML. Text not
 * in the list makes deserialization fail. Each member's integer is its position in declaration
 * order, starting at 0.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_479
    {
        /// <summary>
        /// AA has integer 0, so a field of this type that is never assigned holds AA and is written
        /// as AA.
        /// </summary>
        AA,

        AB,

        AD,

        AF,

        AG,

        AH,

        AI,

        AK,

        AL,

        AN,

        AO,

        AR,

        AS,

        AT,

        AW,

        BC,

        BE,

        BF,

        BL,

        BS,

        CA,

        CB,

        CC,

        CD,

        CE,

        CF,

        CG,

        CH,

        CI,

        CJ,

        CK,

        CM,

        CN,

        CO,

        CP,

        CR,

        CS,

        CT,

        CV,

        /// <summary>
        /// D3, D4 and D5 come before DA because the list is in ordinal character order, where
        /// digits sort before letters. Integers follow that order, so D3 is 39.
        /// </summary>
        D3,

        D4,

        D5,

        DA,

        DD,

        DF,

        DI,

        DM,

        DS,

        DX,

        EC,

        ED,

        EI,

        ER,

        ES,

        EV,

        EX,

        FA,

        FB,

        FC,

        FG,

        FH,

        FR,

        FT,

        GB,

        GC,

        GE,

        GF,

        GL,

        GP,

        GR,

        GT,

        HB,

        HC,

        HI,

        HN,

        HP,

        HR,

        HS,

        IA,

        IB,

        IC,

        ID,

        IE,

        IG,

        II,

        IJ,

        IM,

        IN,

        IO,

        IP,

        IR,

        IS,

        KM,

        LA,

        LB,

        LI,

        LN,

        LR,

        LS,

        LT,

        MA,

        MC,

        MD,

        ME,

        MF,

        MG,

        MH,

        MI,

        MJ,

        MK,

        MM,

        MN,

        MO,

        MP,

        MQ,

        MR,

        MS,

        MT,

        MV,

        MW,

        MX,

        MY,

        NC,

        NL,

        NP,

        NT,

        OC,

        OG,

        OR,

        OW,

        PA,

        PB,

        PC,

        PD,

        PE,

        PF,

        PG,

        PH,

        PI,

        PJ,

        PK,

        PL,

        PN,

        PO,

        PQ,

        PR,

        PS,

        PT,

        PU,

        PV,

        PY,

        QG,

        QM,

        QO,

        RA,

        RB,

        RC,

        RD,

        RE,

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

        SA,

        SB,

        SC,

        SD,

        SE,

        SG,

        SH,

        SI,

        SJ,

        SL,

        SM,

        SN,

        SO,

        SP,

        SQ,

        SR,

        SS,

        ST,

        SU,

        SV,

        SW,

        TA,

        TC,

        TD,

        TF,

        TI,

        TM,

        TN,

        TO,

        TP,

        TR,

        TS,

        TT,

        TX,

        UA,

        UB,

        UC,

        UD,

        UI,

        UP,

        UW,

        VA,

        VB,

        VC,

        VD,

        VE,

        VH,

        VI,

        VS,

        WA,

        WB,

        WG,

        WI,

        WL,

        WR,

        /// <summary>
        /// WT is the last of the 234 members, with integer 233. Appending new codes after it keeps
        /// every existing integer stable.
        /// </summary>
        WT,
    }
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.X12_005010_204
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = @"www.garmenia.com/x12")]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum S_STD_143_1
    {
        [XmlEnum("204")]
        Item204,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_102
    {
        L,
        N,
        R,
        S,
        T,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1023
    {
        A,
        B,
        C,
        D,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1025
    {
        B,
        C,
        R,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1026
    {
        [XmlEnum("999")]
        Item999,
        ALU,
        CST,
        FBG,
        NIK,
        SST,
        TTN,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1030
    {
        [XmlEnum("999")]
        Item999,
        ASB,
        BUN,
        BUT,
        EPD,
        FDA,
        HYP,
        KAL,
        LEA,
        NAT,
        NEO,
        SAN,
        TEF,
        VIT,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1031
    {
        [XmlEnum("999")]
        Item999,
        BUT,
        CER,
        CHL,
        DER,
        HAL,
        HER,
        KYN,
        NAT,
        NIC,
        POL,
        TEF,
        VIT,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1042
    {
        AC,
        BL,
        BS,
        PS,
        PU,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1044
    {
        AAM,
        ACD,
        CEM,
        CRO,
        FDA,
        GAL,
        HOT,
        LIQ,
        NIR,
        NIT,
        PUR,
        SST,
        TEF,
        VIT,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1045
    {
        AL,
        BR,
        IR,
        NS,
        SS,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1046
    {
        AC,
        DF,
        DM,
        QF,
        QM,
        TH,
        TM,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1047
    {
        AD,
        AF,
        AI,
        CY,
        DB,
        DR,
        ME,
        ND,
        NO,
        PR,
        SC,
        SE,
        VI,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_1073
    {
        N,
        U,
        W,
        Y,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_122
    {
        AA,
        AB,
        AC,
        AD,
        AE,
        AF,
        AG,
        AI,
        AJ,
        AV,
        B0,
        B1,
        BF,
        BL,
        BR,
        C5,
        CB,
        CD,
        CE,
        CF,
        CM,
        CO,
        CP,
        CS,
        CT,
        CW,
        DD,
        DE,
        DH,
        DI,
        DO,
        DP,
        DR,
        DS,
        DV,
        EI,
        ER,
        FA,
        FB,
        FC,
        FF,
        FI,
        FL,
        FN,
        FR,
        FT,
        FV,
        GT,
        HD,
        HL,
        HM,
        HN,
        HX,
        HY,
        IA,
        IM,
        IN,
        KG,
        KL,
        KP,
        KT,
        LA,
        LB,
        LF,
        LI,
        LL,
        LP,
        LR,
        LS,
        LT,
        LV,
        M1,
        MA,
        MB,
        MC,
        MD,
        ME,
        MF,
        MG,
        MH,
        MI,
        MM,
        MN,
        MO,
        MP,
        MR,
        MS,
        MT,
        MU,
        MV,
        MW,
        MX,
        MZ,
        NA,
        NB,
        ND,
        NE,
        NM,
        NP,
        NV,
        OP,
        OS,
        OT,
        P0,
        P1,
        P2,
        P3,
        P4,
        P8,
        P9,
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
        PM,
        PN,
        PO,
        PP,
        PQ,
        PR,
        PS,
        PT,
        PU,
        PV,
        PW,
        PX,
        PY,
        PZ,
        QY,
        RA,
        RB,
        RC,
        RL,
        RP,
        RT,
        S0,
        S1,
        SA,
        SB,
        SC,
        SD,
        SE,
        SF,
        SG,
        SH,
        SP,
        ST,
        SU,
        SV,
        SY,
        SZ,
        TB,
        TC,
        TD,
        TM,
        TN,
        TP,
        TR,
        VA,
        VH,
        VM,
        VP,
        VR,
        VS,
        VT,
        VU,
        VV,
        WK,
        WM,
        XP,
        YR,
        ZZ,
    }
}

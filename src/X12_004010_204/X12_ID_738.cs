namespace GarmeNia.Definitions.X12_004010_204
{
    /// <summary>
    /// Runtime formatters that honour Serializable store an enum as its underlying int, so
    /// inserting a member renumbers every member after it for them, while XML keeps using the text.
    /// IsNullable=false on XmlRoot lets the enum be a document root without an xsi:nil form being
    /// written.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_738
    {

        /// <summary>
        /// Value 0: a field of this type that is never assigned holds Item1 and is written as "1",
        /// the same as one set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,

        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,

        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,

        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,

        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,

        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,

        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,

        /// <summary>
        /// Item16 (7) is followed directly by Item18 (8), so no member has the text "17", and
        /// reading "17" throws.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,

        /// <summary>
        /// "1F" sorts after "19" because 'F' comes after '9' in character order, so Item1F is 10.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1F")]
        Item1F,

        /// <summary>
        /// Item2 is 11, higher than Item19 at 9. Sorting or comparing members by value orders them
        /// like strings, with "19" before "2", not like numbers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,

        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,

        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,

        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,

        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,

        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,

        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,

        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,

        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,

        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,

        [System.Xml.Serialization.XmlEnumAttribute("2F")]
        Item2F,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,

        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,

        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,

        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,

        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,

        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,

        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,

        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,

        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,

        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,

        /// <summary>
        /// Codes with a letter suffix follow the digit suffixes: Item3A is 34 and Item3J is 43,
        /// then Item4 is 44.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3A")]
        Item3A,

        [System.Xml.Serialization.XmlEnumAttribute("3B")]
        Item3B,

        [System.Xml.Serialization.XmlEnumAttribute("3C")]
        Item3C,

        [System.Xml.Serialization.XmlEnumAttribute("3D")]
        Item3D,

        [System.Xml.Serialization.XmlEnumAttribute("3E")]
        Item3E,

        [System.Xml.Serialization.XmlEnumAttribute("3F")]
        Item3F,

        [System.Xml.Serialization.XmlEnumAttribute("3G")]
        Item3G,

        [System.Xml.Serialization.XmlEnumAttribute("3H")]
        Item3H,

        [System.Xml.Serialization.XmlEnumAttribute("3I")]
        Item3I,

        [System.Xml.Serialization.XmlEnumAttribute("3J")]
        Item3J,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,

        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,

        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,

        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,

        /// <summary>
        /// Item4F is 50, after which single digits and F codes alternate: 5 is 51, 5F is 52, 6 is
        /// 53, 6F is 54, 7 is 55 and 8 is 56.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4F")]
        Item4F,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        [System.Xml.Serialization.XmlEnumAttribute("5F")]
        Item5F,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        [System.Xml.Serialization.XmlEnumAttribute("6F")]
        Item6F,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,

        /// <summary>
        /// Item8F, value 57, is the last member with an attribute. Every member after it is written
        /// under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8F")]
        Item8F,

        /// <summary>
        /// Value 58, and each member below adds one, so a member's value is 58 plus its count of
        /// places after A. A one-letter code sorts ahead of every longer code with the same first
        /// letter, so A1 is 59.
        /// </summary>
        A,

        A1,

        A2,

        A3,

        A4,

        A5,

        A6,

        A7,

        /// <summary>
        /// A7 (65) is followed by A9 (66), so the text "A8" matches nothing and fails on read.
        /// </summary>
        A9,

        AA,

        /// <summary>
        /// Three-letter codes fall between two-letter ones by text order: AA is 67, AAP is 68 and
        /// AB is 69.
        /// </summary>
        AAP,

        AB,

        ABO,

        ABR,

        ABS,

        AC,

        ACN,

        AD,

        ADH,

        ADM,

        AE,

        AF,

        AG,

        AGE,

        AGI,

        AH,

        AI,

        AJ,

        AK,

        AL,

        ALK,

        ALN,

        ALP,

        AM,

        AMI,

        AMW,

        AN,

        AOX,

        AP,

        API,

        APP,

        AS,

        ASH,

        ASY,

        AT,

        AU,

        AV,

        AVT,

        AW,

        AX,

        AY,

        AZ,

        B,

        B1,

        B2,

        B3,

        B4,

        B5,

        B6,

        BA,

        BB,

        BC,

        BD,

        BDP,

        BE,

        BF,

        BG,

        BH,

        BHF,

        BHS,

        BIC,

        BJ,

        BK,

        BL,

        BN,

        BND,

        BO,

        BOR,

        BP,

        BQ,

        BR,

        BRS,

        BSW,

        BT,

        BU,

        BUD,

        BW,

        BX,

        C,

        /// <summary>
        /// A digit after the first letter sorts before every letter, so C is 146, C0 is 147 and CA,
        /// after C4, is 152.
        /// </summary>
        C0,

        C1,

        C2,

        C3,

        C4,

        CA,

        CAU,

        CC,

        CCF,

        CCG,

        CD,

        CE,

        CF,

        CG,

        CGR,

        CH,

        CHA,

        CHC,

        CHG,

        CHL,

        CI,

        CIV,

        CJ,

        CK,

        CL,

        CLA,

        CLB,

        CLN,

        CM,

        CN,

        CO,

        COH,

        COL,

        CON,

        COR,

        COS,

        COT,

        CP,

        CPF,

        CPS,

        CQ,

        CR,

        CRF,

        CRL,

        CRN,

        CRT,

        CS,

        CSC,

        CSR,

        CST,

        CT,

        CTG,

        CTT,

        CU,

        CUT,

        CW,

        CWT,

        CX,

        CY,

        CYB,

        D,

        D1,

        D2,

        D3,

        D4,

        D5,

        D7,

        DA,

        DAT,

        DB,

        DC,

        DCT,

        DD,

        DE,

        DEM,

        DF,

        DG,

        DH,

        DI,

        DIR,

        DIS,

        DJ,

        DL,

        DM,

        DME,

        DMF,

        DN,

        DP,

        DPM,

        DR,

        DRY,

        DS,

        DT,

        DU,

        DW,

        DWP,

        DY,

        E,

        E0,

        E1,

        EA,

        EB,

        EC,

        ED,

        EE,

        EF,

        EG,

        EH,

        EI,

        EJ,

        EL,

        ELC,

        ELE,

        ELI,

        ELL,

        ELO,

        ELP,

        ELS,

        ELT,

        ELV,

        ELW,

        ELX,

        EM,

        EN,

        EP,

        EPL,

        ES,

        EVL,

        EVR,

        EW,

        EX,

        EXH,

        EXT,

        F,

        F1,

        F2,

        F3,

        F4,

        F5,

        F6,

        F7,

        F8,

        F9,

        FA,

        FB,

        FBP,

        FC,

        FD,

        FE,

        FF,

        FG,

        FH,

        FI,

        FIL,

        FIN,

        FIT,

        FJ,

        FK,

        FL,

        FLD,

        FLN,

        FLP,

        FLV,

        FML,

        FMZ,

        FN,

        FNL,

        FNS,

        FOA,

        FOH,

        FOI,

        FOR,

        FP,

        FPV,

        FQ,

        FR,

        FS,

        FSI,

        FT,

        FU,

        FUD,

        FV,

        FW,

        FX,

        FY,

        FZ,

        G,

        G1,

        G2,

        G3,

        G4,

        GA,

        GB,

        GC,

        GD,

        GE,

        GEL,

        GF,

        GG,

        GGR,

        GH,

        GI,

        GIR,

        GJ,

        GK,

        GL,

        GLE,

        GM,

        GN,

        GO,

        GOR,

        GP,

        GQ,

        GR,

        GRA,

        GRI,

        GS,

        GT,

        GW,

        H1,

        /// <summary>
        /// "H2O" sorts between "H1" and "H8" because '2' lies between '1' and '8', giving H1 366,
        /// H2O 367 and H8 368.
        /// </summary>
        H2O,

        H8,

        H9,

        HA,

        HAR,

        HAZ,

        HB,

        HC,

        HCG,

        HD,

        HE,

        HF,

        HG,

        HH,

        HHW,

        HI,

        HIB,

        HJ,

        HK,

        HL,

        HM,

        HO,

        HOC,

        HP,

        HR,

        HT,

        HTE,

        HVM,

        HWS,

        HYD,

        HZ,

        HZC,

        I,

        IA,

        IB,

        IC,

        ID,

        IDE,

        IE,

        IF,

        IG,

        IGA,

        IGR,

        IH,

        IHV,

        II,

        IJ,

        IK,

        IL,

        IM,

        IMP,

        IN,

        IND,

        INS,

        IO,

        IP,

        IPI,

        IQ,

        IR,

        IRA,

        IS,

        IT,

        IU,

        IV,

        IW,

        IX,

        IY,

        IZ,

        JA,

        JOM,

        KA,

        KB,

        KN,

        L,

        L0,

        L1,

        LA,

        LAI,

        LB,

        LC,

        LC5,

        LCG,

        LD,

        LD5,

        LDH,

        LE,

        LEF,

        LF,

        LG,

        LIR,

        LIV,

        LL,

        LLD,

        LM,

        LN,

        LO,

        LOI,

        LOS,

        LOW,

        LP,

        LPG,

        LPL,

        LPR,

        LS,

        LSK,

        LSS,

        LT,

        LTD,

        LW,

        M,

        M1,

        M2,

        M3,

        M4,

        M5,

        M6,

        MA,

        MAT,

        MB,

        MC,

        MCN,

        MD,

        ME,

        MEF,

        MEL,

        MER,

        MF,

        MG,

        MH,

        MHI,

        MI,

        MIC,

        MJ,

        MK,

        MM,

        MN,

        MO,

        MOI,

        MOR,

        MP,

        MPR,

        MQ,

        MR,

        MS,

        MT,

        MTD,

        MU,

        MUL,

        MV,

        MW,

        MX,

        MY,

        N,

        NA,

        NB,

        NC,

        ND,

        NEU,

        NF,

        NG,

        NH,

        NI,

        NIL,

        NJ,

        NK,

        NL,

        NM,

        NNW,

        NO,

        NOC,

        NON,

        NOR,

        NOX,

        NP,

        NS,

        NU,

        NV,

        O,

        O1,

        OA,

        OAP,

        OB,

        OBT,

        OC,

        OCG,

        OCR,

        OD,

        ODR,

        OE,

        OF,

        OG,

        OH,

        OI,

        OIL,

        OJ,

        OK,

        OL,

        OLE,

        OM,

        ON,

        OO,

        OP,

        OQ,

        OR,

        ORC,

        OS,

        OT,

        OTE,

        OTH,

        OTT,

        OV,

        OW,

        OX,

        OXI,

        OXS,

        OY,

        P1,

        PA,

        PAR,

        PB,

        PBD,

        PC,

        PD,

        PDE,

        PDG,

        PE,

        PER,

        PF,

        PFO,

        PG,

        PH,

        PHA,

        PHW,

        PI,

        PIC,

        PJ,

        PK,

        PL,

        PM,

        PN,

        PO,

        POC,

        POD,

        POP,

        PP,

        PPS,

        PQ,

        PR,

        PRE,

        PRF,

        PRI,

        PRL,

        PRO,

        PRQ,

        PRY,

        PS,

        PSA,

        PSP,

        PSW,

        PT,

        PU,

        PV,

        PW,

        PWA,

        PWE,

        PWF,

        PX,

        PY,

        PZ,

        Q,

        QA,

        QB,

        QC,

        QD,

        QE,

        QF,

        QL,

        QUR,

        R,

        R1,

        /// <summary>
        /// R10 (647) and R18 (648) sit between R1 (646) and R2 (649), because "R10" and "R18" sort
        /// before "R2" as text.
        /// </summary>
        R10,

        R18,

        R2,

        R3,

        R4,

        R7,

        R8,

        RA,

        RAD,

        RAF,

        RB,

        RC,

        RD,

        RE,

        REA,

        RED,

        REF,

        REI,

        REL,

        RES,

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

        ROH,

        ROX,

        RP,

        RQ,

        RR,

        RS,

        RSZ,

        RT,

        RTB,

        RU,

        RUD,

        RV,

        RVP,

        RW,

        RX,

        RY,

        S,

        S1,

        /// <summary>
        /// The same text order puts S10 (695), S12 (696) and S18 (697) between S1 (694) and S2
        /// (698).
        /// </summary>
        S10,

        S12,

        S18,

        S2,

        S3,

        S4,

        S5,

        S6,

        S7,

        S8,

        S9,

        SA,

        SAP,

        SB,

        SC,

        SCH,

        SD,

        SE,

        SEV,

        SF,

        SG,

        SH,

        SHA,

        SI,

        SIL,

        SJ,

        SK,

        SL,

        SLD,

        SLI,

        SM,

        SMB,

        SMD,

        SN,

        SO,

        SOD,

        SOF,

        SP,

        SPG,

        SPR,

        SQ,

        SR,

        SS,

        ST,

        STA,

        STL,

        STP,

        SU,

        SUM,

        SUR,

        SUT,

        SV,

        SVL,

        SW,

        SX,

        SXX,

        SY,

        SZ,

        T,

        T1,

        T2,

        T3,

        T4,

        T5,

        /// <summary>
        /// T50 (759) and T90 (760) come after T5 (758) and before TA (761), because digits sort
        /// before letters.
        /// </summary>
        T50,

        T90,

        TA,

        TAS,

        TB,

        TC,

        TCL,

        TD,

        TDP,

        TE,

        TEE,

        TES,

        TEX,

        TF,

        TG,

        TH,

        TI,

        TJ,

        TK,

        TL,

        TM,

        TN,

        TO,

        TOA,

        TOR,

        TOX,

        TP,

        TPF,

        TPL,

        TPQ,

        TPS,

        TQ,

        TR,

        TRA,

        TRC,

        TRD,

        TRN,

        TS,

        TSZ,

        TT,

        TTL,

        TU,

        TUR,

        TV,

        TVD,

        TW,

        TWD,

        TX,

        TY,

        U,

        UA,

        UCB,

        UG,

        UNI,

        UNK,

        VAD,

        VAP,

        VCG,

        VH,

        VIN,

        VIS,

        VO,

        VOC,

        VOL,

        VOT,

        VOV,

        VOW,

        VSO,

        VW,

        VWT,

        WA,

        WB,

        WC,

        WD,

        WDE,

        WE,

        WEL,

        WF,

        WH,

        WI,

        WL,

        WM,

        WOD,

        WPF,

        WPL,

        WPS,

        WR,

        WRA,

        WSK,

        WT,

        WTB,

        WU,

        WX,

        /// <summary>
        /// X, value 852, is the last one-letter code. The rest of the list runs through the X, Y
        /// and Z groups in text order.
        /// </summary>
        X,

        XA,

        XH,

        XP,

        XQ,

        XZ,

        YA,

        YB,

        YC,

        YD,

        ZA,

        ZAL,

        ZAS,

        ZB,

        ZBI,

        ZBT,

        ZBZ,

        ZC,

        ZCA,

        ZCB,

        ZCD,

        ZCE,

        ZCO,

        ZCR,

        ZCU,

        ZD,

        ZET,

        ZF,

        ZFE,

        ZFL,

        ZFS,

        ZG,

        ZGE,

        ZH,

        ZHP,

        ZHS,

        ZHX,

        ZIB,

        ZIP,

        ZMG,

        ZMN,

        ZMO,

        ZMT,

        ZN,

        ZNB,

        ZNI,

        ZNP,

        ZO,

        ZOC,

        ZP,

        ZPB,

        ZPP,

        ZPT,

        ZR,

        ZS,

        ZSB,

        ZSE,

        ZSI,

        ZSN,

        ZTA,

        ZTB,

        ZTE,

        ZTI,

        ZV,

        ZW,

        ZZN,

        ZZR,

        /// <summary>
        /// Last member, value 919, so the enum holds 920 members numbered 0 to 919. An int cast to
        /// this type outside that range is not a defined member, and XmlSerializer refuses to write
        /// it.
        /// </summary>
        ZZZ,
    }
}

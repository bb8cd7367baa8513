/*
 * Lists each two-character code this type accepts and ties it to an enum member for XmlSerializer,
 * which reads and writes the code text rather than the member's integer. Codes that begin with a
 * digit, including mixed ones such as 3M or 6A, are spelled out in XmlEnum attributes because C#
 * names cannot start with a digit. Codes that begin with a letter are the member names themselves.
 * Any text outside the list makes deserialization fail, and renaming a letter member changes what
 * is written. Integers follow declaration order only.
 */
namespace GarmeNia.Definitions.X12_005010_856
{
    /// <summary>
    /// XmlRoot lets a bare value of this enum be serialized as its own root element, never written
    /// with xsi:nil, in the same namespace as the other code lists; codes with the same text in
    /// those lists are still separate CLR types.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_640
    {
        /// <summary>
        /// Numbering starts at zero on Item01, so each digit code's integer is below its code:
        /// Item01 is 0 and Item10 is 9. default(X12_ID_640) is Item01 and serializes as 01, so an
        /// uninitialized value looks the same in XML as a deliberately set 01.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,

        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,

        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,

        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,

        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,

        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,

        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,

        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,

        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,

        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,

        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,

        /// <summary>
        /// 12 is skipped, so the gap widens: Item13 is 11. XML containing 12 is not accepted by
        /// this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,

        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,

        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,

        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,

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

        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,

        /// <summary>
        /// 31 and 32 are absent after 30, so those texts fail to deserialize as well.
        /// </summary>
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
        /// 3M sits between 39 and 40 because digits sort before letters. It still needs XmlEnum
        /// because it begins with a digit. The attribute text must keep the capital M, since the
        /// serializer matches the text exactly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3M")]
        Item3M,

        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,

        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60,

        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62,

        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63,

        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64,

        [System.Xml.Serialization.XmlEnumAttribute("65")]
        Item65,

        [System.Xml.Serialization.XmlEnumAttribute("66")]
        Item66,

        [System.Xml.Serialization.XmlEnumAttribute("67")]
        Item67,

        [System.Xml.Serialization.XmlEnumAttribute("68")]
        Item68,

        [System.Xml.Serialization.XmlEnumAttribute("69")]
        Item69,

        /// <summary>
        /// The 6A to 6S group also begins with a digit, so each member keeps its attribute. Without
        /// one, the member would serialize under its name, for example Item6A, and the code text 6A
        /// would no longer map to it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6A")]
        Item6A,

        [System.Xml.Serialization.XmlEnumAttribute("6C")]
        Item6C,

        [System.Xml.Serialization.XmlEnumAttribute("6N")]
        Item6N,

        [System.Xml.Serialization.XmlEnumAttribute("6R")]
        Item6R,

        [System.Xml.Serialization.XmlEnumAttribute("6S")]
        Item6S,

        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70,

        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71,

        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72,

        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73,

        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74,

        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75,

        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76,

        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77,

        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78,

        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79,

        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80,

        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81,

        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82,

        [System.Xml.Serialization.XmlEnumAttribute("83")]
        Item83,

        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85,

        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87,

        [System.Xml.Serialization.XmlEnumAttribute("88")]
        Item88,

        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,

        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94,

        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95,

        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,

        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,

        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,

        /// <summary>
        /// From A0 to the end, no member has an attribute; each name is the exact wire text.
        /// Because these come after the digit codes, inserting a new digit code also shifts the
        /// integer value of every letter member.
        /// </summary>
        A0,

        A1,

        A3,

        A4,

        A5,

        A6,

        A7,

        AA,

        AB,

        AC,

        AD,

        AE,

        AF,

        AG,

        AI,

        AM,

        AN,

        AP,

        AQ,

        AR,

        AS,

        AT,

        AV,

        AW,

        AZ,

        BA,

        BB,

        BD,

        BF,

        BH,

        BJ,

        BK,

        BL,

        BM,

        BN,

        BO,

        BP,

        BR,

        BS,

        BT,

        BU,

        BV,

        BW,

        /// <summary>
        /// C0 through C3 contain digits but start with a letter, so they are valid identifiers and
        /// need no attribute; only the first character decides this.
        /// </summary>
        C0,

        C1,

        C2,

        C3,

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

        CL,

        CM,

        /// <summary>
        /// CN also exists in X12_ID_353, but the two are unrelated members of different types. A
        /// cast between the enums maps by integer, so it lands on whichever X12_ID_640 member has
        /// that position, not on CN.
        /// </summary>
        CN,

        CO,

        CP,

        CR,

        CS,

        CT,

        CU,

        CV,

        CW,

        CX,

        CY,

        CZ,

        D1,

        D4,

        DA,

        DB,

        DC,

        DD,

        DE,

        DF,

        DG,

        DH,

        DI,

        DK,

        DL,

        DN,

        /// <summary>
        /// DO, and further down IF, IN and OR, are legal member names only because C# keywords are
        /// lowercase. These names must stay uppercase to match the code text.
        /// </summary>
        DO,

        DP,

        DQ,

        DR,

        DS,

        DT,

        DU,

        EA,

        EB,

        EF,

        EI,

        EM,

        EP,

        ER,

        EX,

        FA,

        FB,

        FC,

        FD,

        FE,

        FF,

        FG,

        FI,

        FL,

        FM,

        FN,

        FP,

        FR,

        FS,

        FT,

        GA,

        GI,

        GR,

        HP,

        I1,

        IA,

        IB,

        IC,

        ID,

        IE,

        IF,

        II,

        IM,

        IN,

        IO,

        IR,

        IU,

        IW,

        IX,

        IZ,

        JM,

        JO,

        JR,

        JS,

        JU,

        JX,

        KB,

        KC,

        KD,

        KE,

        KF,

        KG,

        KH,

        KI,

        KJ,

        KK,

        KL,

        KM,

        KN,

        KS,

        KT,

        LC,

        LD,

        LE,

        LF,

        LN,

        LO,

        LP,

        LR,

        LV,

        M1,

        MA,

        MB,

        MC,

        MD,

        ME,

        MF,

        MI,

        ML,

        MM,

        MP,

        MR,

        MS,

        MU,

        N1,

        N2,

        N3,

        N4,

        N5,

        N6,

        N7,

        N8,

        NA,

        NB,

        NC,

        ND,

        NE,

        NF,

        NG,

        NH,

        NI,

        NJ,

        NK,

        NL,

        NM,

        NO,

        NP,

        NQ,

        NR,

        NT,

        NU,

        OC,

        OF,

        OP,

        OR,

        P1,

        PA,

        PB,

        PC,

        PD,

        PE,

        PF,

        PG,

        PI,

        PL,

        PM,

        PO,

        PP,

        PR,

        PS,

        PT,

        PU,

        PV,

        PW,

        PX,

        PZ,

        QA,

        QB,

        QC,

        QD,

        QE,

        QF,

        QG,

        QH,

        QJ,

        QK,

        QL,

        QP,

        QR,

        R1,

        R2,

        R3,

        R4,

        R5,

        R6,

        R7,

        R8,

        RA,

        RB,

        RC,

        RD,

        RE,

        RF,

        RG,

        RH,

        RK,

        RM,

        RP,

        RQ,

        RS,

        RT,

        RU,

        RZ,

        S1,

        S2,

        S3,

        S4,

        SA,

        SB,

        SC,

        SD,

        SE,

        SF,

        SG,

        SH,

        SL,

        SM,

        SO,

        SP,

        SQ,

        SR,

        SS,

        ST,

        SU,

        SV,

        TD,

        TG,

        TH,

        TI,

        TJ,

        TK,

        TP,

        TR,

        TS,

        TT,

        TX,

        U1,

        U2,

        U4,

        U5,

        U9,

        UA,

        UC,

        UD,

        UF,

        UI,

        UM,

        UO,

        UP,

        UR,

        UT,

        V1,

        VH,

        VJ,

        VL,

        VM,

        VN,

        VO,

        VP,

        VQ,

        VR,

        W1,

        W4,

        W5,

        WA,

        WC,

        WD,

        WH,

        WO,

        WS,

        WT,

        X1,

        XA,

        XB,

        XC,

        XD,

        XX,

        XY,

        XZ,

        YI,

        YR,

        /// <summary>
        /// The Z run is not contiguous: ZV, ZX and ZY are absent, so only the letters listed here
        /// deserialize.
        /// </summary>
        ZA,

        ZB,

        ZC,

        ZD,

        ZE,

        ZF,

        ZG,

        ZH,

        ZI,

        ZJ,

        ZK,

        ZL,

        ZM,

        ZN,

        ZO,

        ZP,

        ZQ,

        ZR,

        ZS,

        ZT,

        ZU,

        ZW,

        /// <summary>
        /// ZZ is last. Appending new codes after it leaves every existing integer value as it is,
        /// whereas inserting one in sorted order renumbers all members that follow.
        /// </summary>
        ZZ,
    }
}

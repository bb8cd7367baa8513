/*
 * A closed set of code texts for XmlSerializer. Codes that start with a digit, including mixed
 * ones such as "1A", are named Item plus the code and carry the exact text in XmlEnum. Codes that
 * start with a letter, such as "A8", are written as their names. Reading matches text exactly and
 * case-sensitively, and a text with no member makes deserialization throw. Integer values follow
 * position, so casts, Enum.Parse on numbers and non-XML serialization depend on this order.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_355
    {

        /// <summary>
        /// Item01 keeps its leading zero in the text, so "1" matches no member on read. At position
        /// 0 it is also what an unset field of this type writes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,

        /// <summary>
        /// ToString gives "Item02", not "02". Enum.Parse on "01" treats it as the number 1 and
        /// returns Item02, because only XmlSerializer uses the XmlEnum text.
        /// </summary>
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

        /// <summary>
        /// Item09 is position 8. The two-digit texts run from "01" to "19" without a gap, filling
        /// positions 0 to 18.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,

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

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,

        /// <summary>
        /// Item1A is position 19. Digits come before letters in character order, so "1A" follows
        /// "19" and comes before "20".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1A")]
        Item1A,

        [System.Xml.Serialization.XmlEnumAttribute("1B")]
        Item1B,

        [System.Xml.Serialization.XmlEnumAttribute("1C")]
        Item1C,

        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        Item1D,

        [System.Xml.Serialization.XmlEnumAttribute("1E")]
        Item1E,

        [System.Xml.Serialization.XmlEnumAttribute("1F")]
        Item1F,

        [System.Xml.Serialization.XmlEnumAttribute("1G")]
        Item1G,

        [System.Xml.Serialization.XmlEnumAttribute("1H")]
        Item1H,

        [System.Xml.Serialization.XmlEnumAttribute("1I")]
        Item1I,

        [System.Xml.Serialization.XmlEnumAttribute("1J")]
        Item1J,

        [System.Xml.Serialization.XmlEnumAttribute("1K")]
        Item1K,

        [System.Xml.Serialization.XmlEnumAttribute("1L")]
        Item1L,

        [System.Xml.Serialization.XmlEnumAttribute("1M")]
        Item1M,

        [System.Xml.Serialization.XmlEnumAttribute("1N")]
        Item1N,

        /// <summary>
        /// Item1O ends in the letter O, while Item10 ends in zero. "1O" and "10" are separate
        /// codes, and neither text reads as the other.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1O")]
        Item1O,

        [System.Xml.Serialization.XmlEnumAttribute("1P")]
        Item1P,

        [System.Xml.Serialization.XmlEnumAttribute("1Q")]
        Item1Q,

        [System.Xml.Serialization.XmlEnumAttribute("1R")]
        Item1R,

        /// <summary>
        /// After "1R" the list jumps to "1X", so "1S" to "1W" are rejected on read; Item1X is
        /// position 37.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1X")]
        Item1X,

        /// <summary>
        /// Item20 is position 38, so a member's integer value cannot be read from its code text.
        /// </summary>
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

        /// <summary>
        /// Item2A is position 48, right after Item29 at 47. "2D" and "2E" have no member, so Item2F
        /// directly follows Item2C.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2A")]
        Item2A,

        [System.Xml.Serialization.XmlEnumAttribute("2B")]
        Item2B,

        [System.Xml.Serialization.XmlEnumAttribute("2C")]
        Item2C,

        [System.Xml.Serialization.XmlEnumAttribute("2F")]
        Item2F,

        [System.Xml.Serialization.XmlEnumAttribute("2G")]
        Item2G,

        [System.Xml.Serialization.XmlEnumAttribute("2H")]
        Item2H,

        [System.Xml.Serialization.XmlEnumAttribute("2I")]
        Item2I,

        [System.Xml.Serialization.XmlEnumAttribute("2J")]
        Item2J,

        [System.Xml.Serialization.XmlEnumAttribute("2K")]
        Item2K,

        [System.Xml.Serialization.XmlEnumAttribute("2L")]
        Item2L,

        [System.Xml.Serialization.XmlEnumAttribute("2M")]
        Item2M,

        [System.Xml.Serialization.XmlEnumAttribute("2N")]
        Item2N,

        /// <summary>
        /// There is no "2O" member, though "1O" and "4O" exist, so the list goes from "2N" to "2P".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2P")]
        Item2P,

        [System.Xml.Serialization.XmlEnumAttribute("2Q")]
        Item2Q,

        [System.Xml.Serialization.XmlEnumAttribute("2R")]
        Item2R,

        [System.Xml.Serialization.XmlEnumAttribute("2U")]
        Item2U,

        [System.Xml.Serialization.XmlEnumAttribute("2V")]
        Item2V,

        [System.Xml.Serialization.XmlEnumAttribute("2W")]
        Item2W,

        [System.Xml.Serialization.XmlEnumAttribute("2X")]
        Item2X,

        [System.Xml.Serialization.XmlEnumAttribute("2Y")]
        Item2Y,

        [System.Xml.Serialization.XmlEnumAttribute("2Z")]
        Item2Z,

        /// <summary>
        /// "30" through "39" are all present, each at the next position.
        /// </summary>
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
        /// "3A" and "3D" have no member, so after Item39 the list resumes at Item3B.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3B")]
        Item3B,

        [System.Xml.Serialization.XmlEnumAttribute("3C")]
        Item3C,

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

        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,

        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,

        /// <summary>
        /// "42" has no member, so Item43 directly follows Item41.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,

        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,

        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,

        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,

        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,

        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,

        /// <summary>
        /// With "49" absent, the list moves from "48" to the letter-suffixed run starting at "4A",
        /// which goes on to "4X" before "50".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4A")]
        Item4A,

        [System.Xml.Serialization.XmlEnumAttribute("4B")]
        Item4B,

        [System.Xml.Serialization.XmlEnumAttribute("4C")]
        Item4C,

        [System.Xml.Serialization.XmlEnumAttribute("4D")]
        Item4D,

        [System.Xml.Serialization.XmlEnumAttribute("4E")]
        Item4E,

        [System.Xml.Serialization.XmlEnumAttribute("4F")]
        Item4F,

        [System.Xml.Serialization.XmlEnumAttribute("4G")]
        Item4G,

        [System.Xml.Serialization.XmlEnumAttribute("4H")]
        Item4H,

        [System.Xml.Serialization.XmlEnumAttribute("4I")]
        Item4I,

        [System.Xml.Serialization.XmlEnumAttribute("4J")]
        Item4J,

        [System.Xml.Serialization.XmlEnumAttribute("4K")]
        Item4K,

        [System.Xml.Serialization.XmlEnumAttribute("4L")]
        Item4L,

        [System.Xml.Serialization.XmlEnumAttribute("4M")]
        Item4M,

        [System.Xml.Serialization.XmlEnumAttribute("4N")]
        Item4N,

        [System.Xml.Serialization.XmlEnumAttribute("4O")]
        Item4O,

        [System.Xml.Serialization.XmlEnumAttribute("4P")]
        Item4P,

        [System.Xml.Serialization.XmlEnumAttribute("4Q")]
        Item4Q,

        [System.Xml.Serialization.XmlEnumAttribute("4R")]
        Item4R,

        [System.Xml.Serialization.XmlEnumAttribute("4S")]
        Item4S,

        [System.Xml.Serialization.XmlEnumAttribute("4T")]
        Item4T,

        [System.Xml.Serialization.XmlEnumAttribute("4U")]
        Item4U,

        [System.Xml.Serialization.XmlEnumAttribute("4V")]
        Item4V,

        [System.Xml.Serialization.XmlEnumAttribute("4W")]
        Item4W,

        [System.Xml.Serialization.XmlEnumAttribute("4X")]
        Item4X,

        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,

        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,

        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,

        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,

        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,

        /// <summary>
        /// "55" has no member, so Item56 follows Item54.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,

        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,

        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,

        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,

        [System.Xml.Serialization.XmlEnumAttribute("5A")]
        Item5A,

        [System.Xml.Serialization.XmlEnumAttribute("5B")]
        Item5B,

        [System.Xml.Serialization.XmlEnumAttribute("5C")]
        Item5C,

        /// <summary>
        /// "5D" has no member, so Item5E follows Item5C.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5E")]
        Item5E,

        [System.Xml.Serialization.XmlEnumAttribute("5F")]
        Item5F,

        [System.Xml.Serialization.XmlEnumAttribute("5G")]
        Item5G,

        [System.Xml.Serialization.XmlEnumAttribute("5H")]
        Item5H,

        [System.Xml.Serialization.XmlEnumAttribute("5I")]
        Item5I,

        [System.Xml.Serialization.XmlEnumAttribute("5J")]
        Item5J,

        [System.Xml.Serialization.XmlEnumAttribute("5K")]
        Item5K,

        /// <summary>
        /// After "5K" the list skips to "5P", so "5L" through "5O" are rejected on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5P")]
        Item5P,

        [System.Xml.Serialization.XmlEnumAttribute("5Q")]
        Item5Q,

        [System.Xml.Serialization.XmlEnumAttribute("60")]
        Item60,

        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61,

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

        /// <summary>
        /// "75" is absent, so Item76 follows Item74.
        /// </summary>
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

        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84,

        [System.Xml.Serialization.XmlEnumAttribute("85")]
        Item85,

        [System.Xml.Serialization.XmlEnumAttribute("86")]
        Item86,

        [System.Xml.Serialization.XmlEnumAttribute("87")]
        Item87,

        /// <summary>
        /// "88" is absent, so Item89 follows Item87.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("89")]
        Item89,

        /// <summary>
        /// Item8C follows Item89 because digits sort before letters. The letter-suffixed codes
        /// starting with 8 are only 8C, 8D, 8P, 8R, 8S and 8U.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8C")]
        Item8C,

        [System.Xml.Serialization.XmlEnumAttribute("8D")]
        Item8D,

        [System.Xml.Serialization.XmlEnumAttribute("8P")]
        Item8P,

        [System.Xml.Serialization.XmlEnumAttribute("8R")]
        Item8R,

        [System.Xml.Serialization.XmlEnumAttribute("8S")]
        Item8S,

        [System.Xml.Serialization.XmlEnumAttribute("8U")]
        Item8U,

        [System.Xml.Serialization.XmlEnumAttribute("90")]
        Item90,

        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,

        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92,

        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93,

        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94,

        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95,

        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96,

        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,

        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,

        /// <summary>
        /// Item99 is the last member whose code starts with a digit. Every later member starts with
        /// a letter and has no XmlEnum attribute.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,

        /// <summary>
        /// A8 is the first letter-led member. Its digit sorts before letters, so A8 comes before
        /// AA, and its text is "A8" exactly as named.
        /// </summary>
        A8,

        /// <summary>
        /// AA also exists in X12_ID_309 at a different position, so a cast between the two types
        /// keeps the integer and changes the code.
        /// </summary>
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

        /// <summary>
        /// AS, DO, IF and IN match no C# keyword, because keywords are lower case, so they are
        /// written unchanged.
        /// </summary>
        AS,

        AT,

        AU,

        AV,

        AW,

        AX,

        AY,

        AZ,

        /// <summary>
        /// B0 ends in zero, not the letter O. B0 through B9 are all present, and each is written as
        /// named.
        /// </summary>
        B0,

        B1,

        B2,

        B3,

        B4,

        B5,

        B6,

        B7,

        B8,

        B9,

        BA,

        BB,

        BC,

        BD,

        BE,

        BF,

        BG,

        BH,

        BI,

        BJ,

        BK,

        BL,

        BM,

        BN,

        BO,

        BP,

        BQ,

        BR,

        BS,

        BT,

        BU,

        BV,

        BW,

        BX,

        BY,

        BZ,

        C0,

        C1,

        C2,

        C3,

        C4,

        C5,

        C6,

        C7,

        C8,

        C9,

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

        CN,

        CO,

        CP,

        CQ,

        CR,

        CS,

        CT,

        CU,

        CV,

        CW,

        CX,

        CY,

        CZ,

        /// <summary>
        /// The D run starts at D2; "D1", "D4", "D6" and "D7" have no member.
        /// </summary>
        D2,

        D3,

        D5,

        D8,

        D9,

        DA,

        DB,

        DC,

        DD,

        DE,

        DF,

        DG,

        DH,

        DI,

        DJ,

        DK,

        DL,

        DM,

        DN,

        DO,

        DP,

        DQ,

        DR,

        DS,

        DT,

        DU,

        DW,

        DX,

        DY,

        DZ,

        /// <summary>
        /// The E run has E1, E3, E4, E5, E7, E8 and E9; "E2" and "E6" have no member.
        /// </summary>
        E1,

        E3,

        E4,

        E5,

        E7,

        E8,

        E9,

        EA,

        EB,

        EC,

        ED,

        EE,

        EF,

        EG,

        EH,

        EJ,

        EM,

        EP,

        EQ,

        EV,

        EX,

        EY,

        EZ,

        /// <summary>
        /// F1 to F6 and F9 are present; "F7" and "F8" have no member.
        /// </summary>
        F1,

        F2,

        F3,

        F4,

        F5,

        F6,

        F9,

        FA,

        FB,

        FC,

        FD,

        FE,

        FF,

        FG,

        FH,

        FJ,

        FK,

        FL,

        FM,

        FO,

        FP,

        FR,

        FS,

        FT,

        FZ,

        /// <summary>
        /// G2, G3, G4, G5 and G7 are present; "G1" and "G6" are rejected on read.
        /// </summary>
        G2,

        G3,

        G4,

        G5,

        G7,

        GA,

        GB,

        GC,

        GD,

        GE,

        GF,

        GG,

        GH,

        GI,

        GJ,

        GK,

        GL,

        GM,

        GN,

        GO,

        GP,

        GQ,

        GR,

        GS,

        GT,

        GU,

        GV,

        GW,

        GX,

        GY,

        GZ,

        /// <summary>
        /// H1, H2 and H4 are present; "H3" has no member.
        /// </summary>
        H1,

        H2,

        H4,

        HA,

        HB,

        HC,

        HD,

        HE,

        HF,

        HG,

        HH,

        HI,

        HJ,

        HK,

        HL,

        HM,

        HN,

        HO,

        HP,

        HQ,

        HR,

        HS,

        HT,

        HU,

        HV,

        HW,

        HY,

        HZ,

        IA,

        IB,

        IC,

        IE,

        IF,

        IH,

        II,

        IK,

        IL,

        IM,

        IN,

        IP,

        IT,

        IU,

        IV,

        IW,

        /// <summary>
        /// J2 is the only J member with a digit; the others are letter pairs.
        /// </summary>
        J2,

        JA,

        JB,

        JE,

        JG,

        JK,

        JM,

        JO,

        JR,

        JU,

        /// <summary>
        /// K1 to K7 and K9 are present; "K8" has no member.
        /// </summary>
        K1,

        K2,

        K3,

        K4,

        K5,

        K6,

        K7,

        K9,

        KA,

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

        KO,

        KP,

        KQ,

        KR,

        KS,

        KT,

        KU,

        KV,

        KW,

        KX,

        L2,

        LA,

        LB,

        LC,

        LE,

        LF,

        LG,

        LH,

        LI,

        LJ,

        LK,

        LL,

        LM,

        LN,

        LO,

        LP,

        LQ,

        LR,

        LS,

        LT,

        LX,

        LY,

        /// <summary>
        /// M0 through M9 are all present, followed by the letter pairs starting at MA.
        /// </summary>
        M0,

        M1,

        M2,

        M3,

        M4,

        M5,

        M6,

        M7,

        M8,

        M9,

        MA,

        MB,

        MC,

        MD,

        ME,

        MF,

        MG,

        MH,

        MI,

        MJ,

        MK,

        ML,

        MM,

        MN,

        MO,

        MP,

        MQ,

        MR,

        MS,

        MT,

        MU,

        MV,

        MW,

        MX,

        MY,

        MZ,

        /// <summary>
        /// The N run has N1, N2, N3, N4, N6, N7 and N9; "N5" and "N8" have no member.
        /// </summary>
        N1,

        N2,

        N3,

        N4,

        N6,

        N7,

        N9,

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

        NL,

        NM,

        NN,

        NQ,

        NR,

        NS,

        NT,

        NU,

        NV,

        NW,

        NX,

        NY,

        /// <summary>
        /// The O run is short: OA, OC, ON, OP, OT and OZ. Other texts starting with O are rejected.
        /// </summary>
        OA,

        OC,

        ON,

        OP,

        OT,

        OZ,

        /// <summary>
        /// P0 through P9 are all present, and each is written as named.
        /// </summary>
        P0,

        P1,

        P2,

        P3,

        P4,

        P5,

        P6,

        P7,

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

        /// <summary>
        /// Q1 to Q7 are present, and "Q8" and "Q9" are not.
        /// </summary>
        Q1,

        Q2,

        Q3,

        Q4,

        Q5,

        Q6,

        Q7,

        QA,

        QB,

        QC,

        QD,

        QE,

        QH,

        QK,

        QR,

        QS,

        QT,

        QU,

        /// <summary>
        /// R1 through R9 are all present, and RA follows R9 by character order.
        /// </summary>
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

        RG,

        RH,

        RK,

        RL,

        RM,

        RN,

        RO,

        RP,

        RS,

        RT,

        RU,

        /// <summary>
        /// S1 through S9 are present with no "S0".
        /// </summary>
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

        SG,

        SH,

        SI,

        SJ,

        SK,

        SL,

        SM,

        SN,

        SO,

        SP,

        SQ,

        SR,

        SS,

        ST,

        SV,

        SW,

        SX,

        SY,

        SZ,

        /// <summary>
        /// T0 through T9 are all present.
        /// </summary>
        T0,

        T1,

        T2,

        T3,

        T4,

        T5,

        T6,

        T7,

        T8,

        T9,

        TA,

        TB,

        TC,

        TD,

        TE,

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

        TP,

        TQ,

        TR,

        TS,

        TT,

        TU,

        TV,

        TW,

        TX,

        TY,

        TZ,

        /// <summary>
        /// "U4" has no member, so U5 follows U3.
        /// </summary>
        U1,

        U2,

        U3,

        U5,

        UA,

        UB,

        UC,

        UD,

        UE,

        UF,

        UH,

        UL,

        UM,

        UN,

        UP,

        UQ,

        UR,

        US,

        UT,

        UU,

        UV,

        UW,

        UX,

        UY,

        UZ,

        V1,

        V2,

        VA,

        VC,

        VI,

        VP,

        VR,

        VS,

        /// <summary>
        /// W2 is the only W member with a digit.
        /// </summary>
        W2,

        WA,

        WB,

        WD,

        WE,

        WG,

        WH,

        WI,

        WK,

        WM,

        WP,

        WR,

        WW,

        /// <summary>
        /// X1 through X9 are all present, followed only by XP in the X run.
        /// </summary>
        X1,

        X2,

        X3,

        X4,

        X5,

        X6,

        X7,

        X8,

        X9,

        XP,

        Y1,

        Y2,

        Y3,

        Y4,

        YD,

        YL,

        YR,

        YT,

        /// <summary>
        /// Z1 to Z6 and Z8 are present; "Z7" has no member.
        /// </summary>
        Z1,

        Z2,

        Z3,

        Z4,

        Z5,

        Z6,

        Z8,

        ZA,

        ZB,

        ZC,

        ZP,

        /// <summary>
        /// ZZ is the last member. A cast of a larger integer to this type compiles but names no
        /// member, and XmlSerializer throws when writing it.
        /// </summary>
        ZZ,
    }
}

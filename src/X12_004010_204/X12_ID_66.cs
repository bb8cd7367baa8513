/*
 * Covers numeric codes and letter codes for XmlSerializer. The numeric codes cannot be
 * identifiers, so each is an Item-prefixed member whose XmlEnumAttribute holds the digits, while
 * the letter codes are written by name. Members are ordered by text, not by number, so the
 * underlying integers bear no relation to the numeric codes. Item1, at 0, is the default.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    /// <summary>
    /// XmlType names the namespace used when the enum appears inside other serialized types, and
    /// XmlRoot names the one used when it is the document element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_66
    {

        /// <summary>
        /// Item1 is written as "1" and has integer 0. Text ordering puts "10" through "19" before
        /// "2", so Item10 is 1 and Item2 is 11. A cast such as (X12_ID_66)2 therefore gives Item11,
        /// not Item2.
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

        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,

        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,

        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,

        /// <summary>
        /// Item2 sits after Item19 for the same reason. Moving it next to Item1 would renumber
        /// every member between them, altering any value stored as an integer.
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

        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,

        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,

        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,

        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,

        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,

        /// <summary>
        /// The numeric run goes from "50" to "53", so text such as "51" has no member and makes
        /// XmlSerializer throw on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,

        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,

        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,

        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,

        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,

        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,

        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        [System.Xml.Serialization.XmlEnumAttribute("61")]
        Item61,

        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62,

        [System.Xml.Serialization.XmlEnumAttribute("63")]
        Item63,

        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64,

        /// <summary>
        /// Item7 falls between Item64 and Item71 in both the list and its value, so any code that
        /// relies on member order gets text order, not numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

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

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,

        [System.Xml.Serialization.XmlEnumAttribute("81")]
        Item81,

        [System.Xml.Serialization.XmlEnumAttribute("82")]
        Item82,

        /// <summary>
        /// Item9 comes after Item82 and before Item90, again because of text order; its integer is
        /// its position in this list, not 9.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,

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
        /// Item99 closes the digit-led block. In XML these members are reachable only by their
        /// digits, so renaming a member leaves the XML unchanged, while changing its attribute text
        /// changes it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,

        /// <summary>
        /// The letter codes begin with A, which follows the numeric block because digits sort
        /// first. Single letters such as A, C and D come before longer codes that start with the
        /// same letter.
        /// </summary>
        A,

        A1,

        A2,

        A3,

        A4,

        A5,

        A6,

        AA,

        AB,

        AC,

        AD,

        AE,

        AL,

        AP,

        BC,

        BD,

        BE,

        BG,

        BP,

        BS,

        /// <summary>
        /// C precedes C1 and CA because a shorter code that is a prefix of another comes first.
        /// </summary>
        C,

        C1,

        C2,

        C5,

        CA,

        CB,

        CC,

        CD,

        CE,

        CF,

        CI,

        CL,

        CM,

        CP,

        CR,

        CS,

        CT,

        D,

        DG,

        DL,

        DN,

        DP,

        DS,

        E,

        EC,

        EH,

        EI,

        EP,

        EQ,

        ER,

        ES,

        F,

        FA,

        FB,

        FC,

        FD,

        FI,

        FJ,

        FN,

        G,

        GA,

        GC,

        HC,

        HN,

        I,

        J,

        K,

        L,

        LC,

        LD,

        LE,

        LI,

        LN,

        /// <summary>
        /// Letter-then-digit codes such as M3 are valid identifiers, so they need no attribute and
        /// are written as their names.
        /// </summary>
        M3,

        M4,

        M5,

        M6,

        MA,

        MB,

        MC,

        MD,

        MI,

        MK,

        ML,

        MN,

        MP,

        MR,

        N,

        NA,

        ND,

        NI,

        NO,

        OC,

        OP,

        PA,

        PB,

        PC,

        PI,

        PP,

        PR,

        RA,

        RB,

        RC,

        RD,

        RE,

        RT,

        S,

        SA,

        SB,

        SD,

        SF,

        SI,

        SJ,

        SL,

        SP,

        ST,

        SV,

        SW,

        TA,

        TC,

        TZ,

        UC,

        UL,

        UM,

        UP,

        UR,

        US,

        WR,

        XV,

        XX,

        ZC,

        ZN,

        ZY,

        /// <summary>
        /// ZZ is last. On any member after Item99, ToString already gives the XML text, while on
        /// the Item members it gives the name with the prefix.
        /// </summary>
        ZZ,
    }
}

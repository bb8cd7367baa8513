/*
 * Pairs each accepted three-character code with an enum member so XmlSerializer can carry it as
 * XML text. The digit-only codes, from 001 up to 064, are written through XmlEnum attributes that
 * keep their leading zeros, because member names cannot start with a digit. All remaining codes
 * start with a letter and serialize as the member name itself. Texts missing from the list,
 * including gaps inside the numeric run, make deserialization fail. Integer values come from
 * declaration order, so they bear no relation to the codes.
 */
namespace GarmeNia.Definitions.X12_005010_856
{
    /// <summary>
    /// The root mapping lets a single value be serialized as a non-nullable root element in the
    /// same namespace as the other code lists.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_641
    {
        /// <summary>
        /// Item001 is value 0 and the default, so a value that was never set serializes as 001. The
        /// attribute keeps both leading zeros, and the serializer compares strings, so 1 or 01 in
        /// XML does not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("001")]
        Item001,

        [System.Xml.Serialization.XmlEnumAttribute("002")]
        Item002,

        [System.Xml.Serialization.XmlEnumAttribute("003")]
        Item003,

        [System.Xml.Serialization.XmlEnumAttribute("004")]
        Item004,

        [System.Xml.Serialization.XmlEnumAttribute("005")]
        Item005,

        [System.Xml.Serialization.XmlEnumAttribute("006")]
        Item006,

        [System.Xml.Serialization.XmlEnumAttribute("007")]
        Item007,

        [System.Xml.Serialization.XmlEnumAttribute("008")]
        Item008,

        [System.Xml.Serialization.XmlEnumAttribute("009")]
        Item009,

        [System.Xml.Serialization.XmlEnumAttribute("010")]
        Item010,

        [System.Xml.Serialization.XmlEnumAttribute("011")]
        Item011,

        [System.Xml.Serialization.XmlEnumAttribute("012")]
        Item012,

        [System.Xml.Serialization.XmlEnumAttribute("013")]
        Item013,

        [System.Xml.Serialization.XmlEnumAttribute("014")]
        Item014,

        [System.Xml.Serialization.XmlEnumAttribute("015")]
        Item015,

        [System.Xml.Serialization.XmlEnumAttribute("016")]
        Item016,

        [System.Xml.Serialization.XmlEnumAttribute("017")]
        Item017,

        [System.Xml.Serialization.XmlEnumAttribute("018")]
        Item018,

        [System.Xml.Serialization.XmlEnumAttribute("019")]
        Item019,

        [System.Xml.Serialization.XmlEnumAttribute("020")]
        Item020,

        [System.Xml.Serialization.XmlEnumAttribute("021")]
        Item021,

        [System.Xml.Serialization.XmlEnumAttribute("022")]
        Item022,

        [System.Xml.Serialization.XmlEnumAttribute("023")]
        Item023,

        [System.Xml.Serialization.XmlEnumAttribute("024")]
        Item024,

        [System.Xml.Serialization.XmlEnumAttribute("025")]
        Item025,

        [System.Xml.Serialization.XmlEnumAttribute("026")]
        Item026,

        [System.Xml.Serialization.XmlEnumAttribute("027")]
        Item027,

        [System.Xml.Serialization.XmlEnumAttribute("028")]
        Item028,

        [System.Xml.Serialization.XmlEnumAttribute("029")]
        Item029,

        [System.Xml.Serialization.XmlEnumAttribute("030")]
        Item030,

        [System.Xml.Serialization.XmlEnumAttribute("031")]
        Item031,

        /// <summary>
        /// 032 to 034 are skipped, so 035 is the first code after the gap, and those three texts
        /// are rejected on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("035")]
        Item035,

        [System.Xml.Serialization.XmlEnumAttribute("036")]
        Item036,

        [System.Xml.Serialization.XmlEnumAttribute("037")]
        Item037,

        [System.Xml.Serialization.XmlEnumAttribute("038")]
        Item038,

        [System.Xml.Serialization.XmlEnumAttribute("039")]
        Item039,

        [System.Xml.Serialization.XmlEnumAttribute("040")]
        Item040,

        [System.Xml.Serialization.XmlEnumAttribute("041")]
        Item041,

        [System.Xml.Serialization.XmlEnumAttribute("042")]
        Item042,

        [System.Xml.Serialization.XmlEnumAttribute("043")]
        Item043,

        [System.Xml.Serialization.XmlEnumAttribute("044")]
        Item044,

        [System.Xml.Serialization.XmlEnumAttribute("045")]
        Item045,

        [System.Xml.Serialization.XmlEnumAttribute("046")]
        Item046,

        [System.Xml.Serialization.XmlEnumAttribute("047")]
        Item047,

        [System.Xml.Serialization.XmlEnumAttribute("048")]
        Item048,

        [System.Xml.Serialization.XmlEnumAttribute("049")]
        Item049,

        [System.Xml.Serialization.XmlEnumAttribute("050")]
        Item050,

        [System.Xml.Serialization.XmlEnumAttribute("051")]
        Item051,

        [System.Xml.Serialization.XmlEnumAttribute("052")]
        Item052,

        [System.Xml.Serialization.XmlEnumAttribute("053")]
        Item053,

        [System.Xml.Serialization.XmlEnumAttribute("054")]
        Item054,

        [System.Xml.Serialization.XmlEnumAttribute("055")]
        Item055,

        [System.Xml.Serialization.XmlEnumAttribute("056")]
        Item056,

        [System.Xml.Serialization.XmlEnumAttribute("057")]
        Item057,

        [System.Xml.Serialization.XmlEnumAttribute("058")]
        Item058,

        [System.Xml.Serialization.XmlEnumAttribute("059")]
        Item059,

        [System.Xml.Serialization.XmlEnumAttribute("060")]
        Item060,

        [System.Xml.Serialization.XmlEnumAttribute("061")]
        Item061,

        [System.Xml.Serialization.XmlEnumAttribute("062")]
        Item062,

        [System.Xml.Serialization.XmlEnumAttribute("063")]
        Item063,

        /// <summary>
        /// Item064 closes the digit run, and every later member has no attribute. A code added here
        /// would still need one if it starts with a digit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("064")]
        Item064,

        /// <summary>
        /// From A01 onward the codes are letter-led, so the name is the wire text, including its
        /// zero: A01, not A1. Renaming one changes both the XML and every reference to the member.
        /// </summary>
        A01,

        A02,

        A03,

        A04,

        A05,

        A06,

        A07,

        A08,

        A09,

        A10,

        A11,

        A12,

        A13,

        A14,

        A15,

        A16,

        A17,

        A18,

        A19,

        A20,

        A21,

        A22,

        A23,

        A24,

        A25,

        A26,

        A27,

        A28,

        A29,

        A30,

        A31,

        A32,

        A33,

        A34,

        /// <summary>
        /// A35 is absent between A34 and A36, one of several holes in the A series alongside A44,
        /// A47 and A48, so those texts do not deserialize.
        /// </summary>
        A36,

        A37,

        A38,

        A39,

        A40,

        A41,

        A42,

        A43,

        A45,

        A46,

        A49,

        A50,

        A51,

        A52,

        A53,

        A55,

        A58,

        A59,

        A61,

        A63,

        A64,

        A65,

        A73,

        A74,

        A75,

        A76,

        A77,

        A78,

        A79,

        A80,

        A81,

        A82,

        A83,

        A84,

        A85,

        A91,

        A95,

        A96,

        A98,

        A99,

        /// <summary>
        /// Alphabetic codes such as ABN follow the A-digit block because digits sort before
        /// letters; the order only fixes integer values.
        /// </summary>
        ABN,

        ACC,

        ACD,

        AFR,

        AGC,

        AGD,

        ANA,

        ANL,

        API,

        B01,

        B02,

        B03,

        B04,

        B05,

        B06,

        B07,

        B08,

        B09,

        B10,

        B11,

        B12,

        B13,

        B14,

        B15,

        B16,

        B17,

        B18,

        B19,

        B20,

        B21,

        B22,

        B23,

        B24,

        B25,

        B26,

        B27,

        B28,

        B29,

        B30,

        B31,

        B32,

        B33,

        B34,

        B35,

        B36,

        B37,

        B38,

        B39,

        B40,

        B41,

        B42,

        B43,

        B44,

        B45,

        B46,

        B47,

        B48,

        B49,

        B50,

        B51,

        B52,

        B53,

        B54,

        B55,

        B56,

        B57,

        BPR,

        BW2,

        BWL,

        BWT,

        BWW,

        /// <summary>
        /// C01 to C20 is unbroken, so every text in that range deserializes.
        /// </summary>
        C01,

        C02,

        C03,

        C04,

        C05,

        C06,

        C07,

        C08,

        C09,

        C10,

        C11,

        C12,

        C13,

        C14,

        C15,

        C16,

        C17,

        C18,

        C19,

        C20,

        CBD,

        CDE,

        CHA,

        CIE,

        CIM,

        CLA,

        CLP,

        CLR,

        COS,

        D01,

        D02,

        D03,

        D04,

        D05,

        D06,

        D07,

        D08,

        D09,

        D10,

        D11,

        D12,

        D13,

        D14,

        D15,

        D16,

        D17,

        D18,

        D19,

        D20,

        D21,

        D22,

        D23,

        D24,

        D25,

        D26,

        D27,

        D28,

        D29,

        D30,

        D31,

        D32,

        D33,

        D34,

        /// <summary>
        /// D34 is followed directly by D50, so D35 to D49 are not accepted.
        /// </summary>
        D50,

        D51,

        D52,

        D53,

        D54,

        D55,

        D56,

        D57,

        D58,

        D59,

        D60,

        D61,

        D62,

        D63,

        /// <summary>
        /// DEF, INF, MIN, RUN and similar names read like words but are plain code texts. They stay
        /// uppercase, and none clashes with a C# keyword, since keywords are lowercase.
        /// </summary>
        DEF,

        EB1,

        EB2,

        EB3,

        EB4,

        EB5,

        EB6,

        EB7,

        EB8,

        EB9,

        EBA,

        ENR,

        ERR,

        EXD,

        /// <summary>
        /// F73 and F74 mix a letter with digits; the leading F makes them valid identifiers, so no
        /// attribute is needed.
        /// </summary>
        F73,

        F74,

        FCS,

        FRB,

        FZD,

        HIT,

        HZM,

        IBF,

        INC,

        INF,

        INP,

        INS,

        IOC,

        IRS,

        IV1,

        IV2,

        JOW,

        JVP,

        LIQ,

        LSH,

        MAS,

        MIN,

        MP2,

        MPL,

        MPT,

        MPW,

        MTC,

        NGP,

        NNM,

        NOR,

        NWD,

        P01,

        P02,

        P03,

        P04,

        P05,

        P06,

        P07,

        PAA,

        PAL,

        POA,

        REJ,

        RFM,

        RFR,

        RUN,

        S01,

        SCH,

        SFR,

        SGR,

        SOW,

        STM,

        T01,

        T02,

        T03,

        T04,

        T05,

        T06,

        T07,

        TDR,

        THT,

        TIL,

        TP2,

        TPL,

        TPT,

        TPW,

        UCD,

        UND,

        VAN,

        W01,

        W02,

        W03,

        W04,

        W05,

        W06,

        W07,

        W08,

        W09,

        W10,

        W11,

        W12,

        W13,

        W14,

        W15,

        W16,

        WAD,

        WLC,

        WLT,

        WLW,

        WTP,

        /// <summary>
        /// ZZZ is the final member and has the highest integer. Adding members after it is the only
        /// placement that keeps every existing value.
        /// </summary>
        ZZZ,
    }
}

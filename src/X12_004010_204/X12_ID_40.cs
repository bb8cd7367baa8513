/*
 * Defines two-character codes for XmlSerializer. Digit-led codes are mapped through Item-prefixed
 * members with XmlEnumAttribute text, and letter-led codes are written by member name. Digit-led
 * codes come first, so the first of them, Item20 (written as "20"), has value 0 and is the
 * default.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_40
    {

        /// <summary>
        /// The integer behind Item20 is 0 and the one behind Item40 is 6, so a cast to int gives
        /// the position, not the code. Convert through the attribute text instead.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,

        [System.Xml.Serialization.XmlEnumAttribute("2B")]
        Item2B,

        [System.Xml.Serialization.XmlEnumAttribute("2D")]
        Item2D,

        [System.Xml.Serialization.XmlEnumAttribute("2E")]
        Item2E,

        [System.Xml.Serialization.XmlEnumAttribute("2F")]
        Item2F,

        [System.Xml.Serialization.XmlEnumAttribute("2G")]
        Item2G,

        /// <summary>
        /// Item40 and Item4B sort after the 2x codes because the ordering is by text, with digits
        /// before letters.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,

        [System.Xml.Serialization.XmlEnumAttribute("4B")]
        Item4B,

        /// <summary>
        /// AC begins the letter-led members, which need no attribute because their names match the
        /// text exactly.
        /// </summary>
        AC,

        AF,

        AL,

        AP,

        AT,

        BC,

        BE,

        BF,

        BG,

        BH,

        BJ,

        BK,

        BO,

        BR,

        BX,

        CA,

        CB,

        CC,

        CD,

        CG,

        CH,

        CI,

        CJ,

        CK,

        CL,

        CM,

        CN,

        CP,

        CQ,

        CR,

        CS,

        CT,

        CU,

        CV,

        CW,

        CX,

        CZ,

        DD,

        DF,

        DT,

        DX,

        ET,

        FF,

        FH,

        FN,

        FP,

        FR,

        FS,

        FT,

        FX,

        GS,

        HB,

        HC,

        HO,

        HP,

        HT,

        HV,

        HY,

        ID,

        IX,

        LO,

        LS,

        LU,

        NX,

        OB,

        OT,

        OV,

        PL,

        PP,

        PT,

        PU,

        RA,

        RC,

        RD,

        RE,

        RF,

        RG,

        RI,

        RO,

        RR,

        RS,

        RT,

        SA,

        SC,

        SD,

        SK,

        SL,

        SR,

        SS,

        ST,

        SV,

        TA,

        TB,

        TC,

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

        TT,

        TU,

        TV,

        TW,

        UA,

        UB,

        UC,

        UD,

        UE,

        UL,

        UP,

        VA,

        VE,

        VL,

        VR,

        VS,

        VT,

        WR,

        /// <summary>
        /// WY is the last member; new codes appended after it leave existing integer values intact.
        /// </summary>
        WY,
    }
}

/*
 * Lists codes of two to five characters for XmlSerializer, each written as its member name since
 * none carries an XmlEnumAttribute. Mixed shapes such as AC, BOP and A0010 all start with a
 * letter, so each is a legal identifier as it stands. Values follow declaration order, starting
 * from A0010 at 0.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_560
    {

        /// <summary>
        /// A0010 is first, so it is 0 and the default; an unassigned field of this type serializes
        /// as "A0010".
        /// </summary>
        A0010,

        A0020,

        A0030,

        AC,

        AD,

        AF,

        AG,

        AM,

        AO,

        B0020,

        B0040,

        BH,

        BI,

        BOP,

        C0012,

        C0032,

        C0036,

        C0038,

        C1,

        C2,

        CA,

        CC,

        CD,

        CH,

        CI,

        CM,

        CN,

        CO,

        CS,

        CT,

        CU,

        CY,

        CZ,

        D0020,

        D0024,

        D0031,

        D0032,

        D1,

        D2,

        DA,

        DE,

        DH,

        DI,

        DL,

        DS,

        DV,

        E0030,

        EG,

        EM,

        EN,

        ER,

        EU,

        EX,

        F1,

        FG,

        FS,

        G0010,

        G0052,

        GI,

        GP,

        GU,

        H1,

        HC,

        HH,

        HS,

        I0012,

        I0013,

        I0021,

        I0022,

        IC,

        ID,

        IG,

        IK,

        IL,

        IM,

        IN,

        IO,

        IP,

        IQ,

        IR,

        IS,

        IT,

        KO,

        L1,

        LA,

        LL,

        LS,

        M0010,

        M0042,

        MI,

        ML,

        /// <summary>
        /// Longer codes such as MNTAN sit in plain text order among shorter ones, so MNTAN follows
        /// ML and precedes N0020. Code length plays no part in the ordering or the values.
        /// </summary>
        MNTAN,

        MNTMN,

        MNTON,

        N0020,

        N0021,

        N0032,

        NC,

        OA,

        ON,

        OP,

        P0012,

        P0014,

        P0016,

        P0018,

        P0022,

        PA,

        PB,

        PC,

        PE,

        PF,

        PL,

        PLI,

        PM,

        PO,

        PP,

        PSF,

        R0072,

        R0076,

        R0077,

        R0110,

        RD,

        RE,

        RM,

        RP,

        S0014,

        S0016,

        S0022,

        S0024,

        S0050,

        S0052,

        S0054,

        S0056,

        S0080,

        S1,

        S2,

        S3,

        SD,

        SG,

        SH,

        SJ,

        SLP,

        SPI,

        SR,

        SS,

        ST,

        SU,

        SV,

        SW,

        T0070,

        T1,

        TC,

        TE,

        TH,

        TM,

        TO,

        UN,

        US,

        V1,

        V2,

        W0010,

        WC,

        WH,

        X0010,

        XP,

        XX,

        YY,

        /// <summary>
        /// Reading is exact and case-sensitive, so "zz" does not resolve to ZZ and deserialization
        /// fails.
        /// </summary>
        ZZ,
    }
}

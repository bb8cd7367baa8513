/*
 * Lists the codes this XML-serializable enum allows, sorted by their XML text with digits before
 * letters. Each member name is written and read exactly, case-sensitively, so any other string
 * fails to deserialize, and an unset field holds A1.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_1651
    {
        A1,

        A2,

        A3,

        A5,

        A6,

        AA,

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
        /// AS is a legal member name because C# keywords are lowercase. Names such as A1 or B8 need
        /// no XmlEnumAttribute because they start with a letter.
        /// </summary>
        AS,

        AT,

        AU,

        AV,

        AW,

        AX,

        AY,

        AZ,

        B1,

        B2,

        B4,

        B5,

        B8,

        B9,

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

        D1,

        D2,

        F1,

        F2,

        HB,

        NA,

        NS,

        P1,

        P2,

        P3,

        P4,

        RC,

        S1,

        T1,

        T2,

        T3,

        T4,

        T5,

        T6,

        T7,
    }
}

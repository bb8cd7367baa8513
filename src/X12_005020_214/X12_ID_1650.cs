/*
 * Lists the codes this XML-serializable enum allows. Each member name is its exact XML text,
 * members are sorted with digits before letters, and an unset field holds A3.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_1650
    {
        A3,

        A7,

        A9,

        AF,

        AG,

        AH,

        AI,

        AJ,

        AM,

        AN,

        AP,

        AR,

        AV,

        B6,

        BA,

        BC,

        C1,

        CA,

        CD,

        CL,

        CP,

        D1,

        I1,

        J1,

        K1,

        L1,

        OA,

        OO,

        P1,

        PR,

        R1,

        RL,

        S1,

        SD,

        X1,

        X2,

        X3,

        X4,

        X5,

        X6,

        X8,

        XB,
    }
}

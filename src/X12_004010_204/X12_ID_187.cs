/*
 * A closed set of letter-led code texts that XmlSerializer writes as the member names; integer
 * values follow position, so an unset field is A.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_187
    {

        A,

        /// <summary>
        /// A1 begins with a letter and needs no XmlEnum text. It sits at position 1, so Enum.Parse
        /// on "1" returns it.
        /// </summary>
        A1,

        A2,

        A3,

        A4,

        B,

        C,

        CD,

        CE,

        D,

        DR,

        E,

        F,

        FR,

        G,

        H,

        I,

        J,

        K,

        L,

        LC,

        M,

        N,

        ND,

        NI,

        NR,

        NT,

        O,

        P,

        PA,

        Q,

        R,

        RG,

        RN,

        RT,

        S,

        SF,

        SI,

        SK,

        SO,

        T,

        U,

        V,

        W,

        WA,

        WB,

        WG,

        WJ,

        X,

        Y,

        Z,
    }
}

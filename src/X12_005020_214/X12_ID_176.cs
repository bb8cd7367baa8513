/*
 * Lists the codes this XML-serializable enum allows, mixing single digits, single letters and
 * two-letter codes sorted by their XML text. Reading any other string fails.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_176
    {
        /// <summary>
        /// Digit codes need XmlEnumAttribute because identifiers cannot start with a digit. Item0
        /// is both the text "0" and the zero value of an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,

        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,

        /// <summary>
        /// Letters follow the ten digit codes, so A has underlying value 10.
        /// </summary>
        A,

        B,

        C,

        /// <summary>
        /// Two-letter codes sit right after their one-letter prefix: C, CB, CE, then D.
        /// </summary>
        CB,

        CE,

        D,

        E,

        ED,

        EP,

        F,

        G,

        H,

        I,

        J,

        K,

        L,

        LD,

        LP,

        M,

        N,

        O,

        P,

        Q,

        R,

        S,

        T,

        U,

        V,

        W,

        X,

        Y,

        Z,
    }
}

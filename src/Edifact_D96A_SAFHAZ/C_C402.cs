/*
 * Holds a code, then two string-and-code pairs, in Order 0 to 4. Each of the two trailing codes is
 * written only when its own Specified flag is true; the first code has no flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    /// <summary>
    /// Package type identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C402
    {
        /// <summary>
        /// Written first and not governed by any Specified flag.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7077 D_7077_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_7064_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_7143 D_7143_3 { get; set; }

        /// <summary>
        /// Controls D_7143_3 only; it is false on a new instance.
        /// </summary>
        [XmlIgnore]
        public bool D_7143_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public string D_7064_4 { get; set; }

        /// <summary>
        /// Shares its type with D_7143_3 but is controlled separately by the flag below.
        /// </summary>
        [XmlElement(Order = 4)]
        public EDIFACT_ID_7143 D_7143_5 { get; set; }

        /// <summary>
        /// Both D_7143 flags must be set on their own; setting one leaves the other code omitted.
        /// </summary>
        [XmlIgnore]
        public bool D_7143_5Specified { get; set; }
    }
}

/*
 * Holds three coded children, each gated by its own Specified flag. XmlSerializer writes only the
 * children whose flag is true, keeping them in Order 0, 1, 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Address usage
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C817
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3299 D_3299_1 { get; set; }

        /// <summary>
        /// For example, setting D_3299_1 and this flag but leaving the other two flags false writes
        /// a composite containing only the D_3299_1 element.
        /// </summary>
        [XmlIgnore]
        public bool D_3299_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_3131 D_3131_2 { get; set; }

        [XmlIgnore]
        public bool D_3131_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3475 D_3475_3 { get; set; }

        /// <summary>
        /// No code here ties a flag to its value, so whoever fills the instance must raise each
        /// flag by hand.
        /// </summary>
        [XmlIgnore]
        public bool D_3475_3Specified { get; set; }
    }
}

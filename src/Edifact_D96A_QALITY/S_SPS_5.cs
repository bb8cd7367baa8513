/*
 * Carries a sampling-parameters segment as seven ordered elements: a composite, one string and
 * five distinct C_C512 variant composites. XmlSerializer writes them in Order 0 to 6 and drops any
 * member that is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Sampling parameters for summary statistics
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SPS_5
    {
        [XmlElement(Order = 0)]
        public C_C526_11 C_C526_11 { get; set; }

        /// <summary>
        /// Free text; nothing here parses or bounds it, so invalid content passes through
        /// unchanged.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6074_2 { get; set; }

        /// <summary>
        /// The C_C512_25 to C_C512_29 members use separate types, so each position can only hold
        /// its own variant.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C512_25 C_C512_25 { get; set; }

        [XmlElement(Order = 3)]
        public C_C512_26 C_C512_26 { get; set; }

        [XmlElement(Order = 4)]
        public C_C512_27 C_C512_27 { get; set; }

        [XmlElement(Order = 5)]
        public C_C512_28 C_C512_28 { get; set; }

        [XmlElement(Order = 6)]
        public C_C512_29 C_C512_29 { get; set; }
    }
}

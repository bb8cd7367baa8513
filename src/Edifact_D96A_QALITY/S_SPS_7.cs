/*
 * Represents a sampling-parameters segment for XML: Order 0 to 6 fixes the sequence of one
 * composite, one string and five C_C512 variant composites. A member left null is not written.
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
    public class S_SPS_7
    {
        [XmlElement(Order = 0)]
        public C_C526_15 C_C526_15 { get; set; }

        /// <summary>
        /// No validation happens on assignment; the string is serialized verbatim.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6074_2 { get; set; }

        /// <summary>
        /// Each of the five C_C512 slots has its own type, C_C512_35 to C_C512_39, so they cannot
        /// be swapped.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C512_35 C_C512_35 { get; set; }

        [XmlElement(Order = 3)]
        public C_C512_36 C_C512_36 { get; set; }

        [XmlElement(Order = 4)]
        public C_C512_37 C_C512_37 { get; set; }

        [XmlElement(Order = 5)]
        public C_C512_38 C_C512_38 { get; set; }

        [XmlElement(Order = 6)]
        public C_C512_39 C_C512_39 { get; set; }
    }
}

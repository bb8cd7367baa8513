/*
 * Maps a sampling-parameters segment to XML as seven elements in fixed Order 0 to 6: a composite,
 * a string, then five C_C512 variants. Each member is a reference type, so any left null is
 * omitted and the rest keep their order.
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
    public class S_SPS
    {
        [XmlElement(Order = 0)]
        public C_C526_9 C_C526_9 { get; set; }

        /// <summary>
        /// Held as a plain string with no format or length check, so the value is written exactly
        /// as assigned.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6074_2 { get; set; }

        /// <summary>
        /// Orders 2 to 6 fix the sequence of the five C_C512 variants; renumbering them reorders
        /// the XML.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C512 C_C512 { get; set; }

        [XmlElement(Order = 3)]
        public C_C512_21 C_C512_21 { get; set; }

        [XmlElement(Order = 4)]
        public C_C512_22 C_C512_22 { get; set; }

        [XmlElement(Order = 5)]
        public C_C512_23 C_C512_23 { get; set; }

        [XmlElement(Order = 6)]
        public C_C512_24 C_C512_24 { get; set; }
    }
}

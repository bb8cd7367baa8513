/*
 * Serializes a sampling-parameters segment as a composite, a string and five C_C512 variants, in
 * the order given by the Order values 0 to 6. Null members are skipped, so every element is
 * optional on output.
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
    public class S_SPS_6
    {
        [XmlElement(Order = 0)]
        public C_C526_13 C_C526_13 { get; set; }

        /// <summary>
        /// Stored as a string, so any numeric meaning is left to the caller to parse.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6074_2 { get; set; }

        /// <summary>
        /// Orders 2 to 6 must stay unique and ascending with the others, or the element sequence in
        /// the XML changes.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C512_30 C_C512_30 { get; set; }

        [XmlElement(Order = 3)]
        public C_C512_31 C_C512_31 { get; set; }

        [XmlElement(Order = 4)]
        public C_C512_32 C_C512_32 { get; set; }

        [XmlElement(Order = 5)]
        public C_C512_33 C_C512_33 { get; set; }

        [XmlElement(Order = 6)]
        public C_C512_34 C_C512_34 { get; set; }
    }
}

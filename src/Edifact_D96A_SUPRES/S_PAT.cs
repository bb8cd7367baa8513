/*
 * Maps a payment-terms-basis segment: a leading coded value followed by the C_C110 and C_C112
 * composites, in Order sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Payment terms basis
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PAT
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4279 D_4279_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C110 C_C110 { get; set; }

        /// <summary>
        /// C_C112 is written after C_C110. A null composite is left out without shifting the
        /// others.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C112 C_C112 { get; set; }
    }
}

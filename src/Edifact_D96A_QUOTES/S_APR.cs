/*
 * Maps three segment elements in Order sequence: a flag-gated ID-typed value, then composites
 * C_C138 and C_C960, whose members nest inside their elements; null composites are omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Additional price information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_APR
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4043 D_4043_1 { get; set; }

        /// <summary>
        /// Must be true for D_4043_1 to be written.
        /// </summary>
        [XmlIgnore]
        public bool D_4043_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C138 C_C138 { get; set; }

        [XmlElement(Order = 2)]
        public C_C960 C_C960 { get; set; }
    }
}

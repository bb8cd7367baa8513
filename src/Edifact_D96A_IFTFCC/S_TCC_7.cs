/*
 * Charge-calculation segment made only of four composites, written in Order sequence by
 * XmlSerializer.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Transport charge/rate calculations
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TCC_7
    {
        /// <summary>
        /// Each composite is set independently, and any left null is omitted from the segment
        /// element.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C200_5 C_C200_5 { get; set; }

        [XmlElement(Order = 1)]
        public C_C203_5 C_C203_5 { get; set; }

        [XmlElement(Order = 2)]
        public C_C528_5 C_C528_5 { get; set; }

        [XmlElement(Order = 3)]
        public C_C554_5 C_C554_5 { get; set; }
    }
}

/*
 * Groups four composites, C_C200, C_C203, C_C528 and C_C554, that XmlSerializer writes in Order 0
 * to 3, and any member left null is omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Transport charge/rate calculations
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TCC
    {
        /// <summary>
        /// Every serialized member here carries an Order, so adding one without it makes
        /// XmlSerializer reject the type.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C200 C_C200 { get; set; }

        [XmlElement(Order = 1)]
        public C_C203 C_C203 { get; set; }

        [XmlElement(Order = 2)]
        public C_C528 C_C528 { get; set; }

        [XmlElement(Order = 3)]
        public C_C554 C_C554 { get; set; }
    }
}

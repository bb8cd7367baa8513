/*
 * Tax group serialized as an S_TAX_5 element, an S_MOA_17 element, then zero or more S_LOC_4
 * elements, in the sequence their Order values give.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Duty/tax/fee details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TAX
    {
        [XmlElement(Order = 0)]
        public S_TAX_5 S_TAX_5 { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_17 S_MOA_17 { get; set; }

        /// <summary>
        /// List items are written as repeated siblings; a null or empty list writes none.
        /// </summary>
        [XmlElement("S_LOC_4", Order = 2)]
        public List<S_LOC_4> S_LOC_4 { get; set; }
    }
}

/*
 * Groups one tax segment, its repeated amounts and an indicator, written in Order 0 to 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CUSRES
{
    /// <summary>
    /// Duty/tax/fee details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TAX_2
    {
        [XmlElement(Order = 0)]
        public S_TAX S_TAX { get; set; }

        /// <summary>
        /// Naming the XmlElement flattens the list: each item becomes a sibling S_MOA element with
        /// no wrapper, and an empty or null list writes none.
        /// </summary>
        [XmlElement("S_MOA", Order = 1)]
        public List<S_MOA> S_MOA { get; set; }

        [XmlElement(Order = 2)]
        public S_GIS S_GIS { get; set; }
    }
}

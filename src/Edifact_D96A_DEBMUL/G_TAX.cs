/*
 * Groups a tax segment, a repeating list of amounts, and the S_CUX_2 and S_DTM_10 segments,
 * written in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL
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
        public S_TAX S_TAX { get; set; }

        /// <summary>
        /// The list is flattened into sibling S_MOA elements between S_TAX and S_CUX_2, and a null
        /// or empty list emits no S_MOA element.
        /// </summary>
        [XmlElement("S_MOA", Order = 1)]
        public List<S_MOA> S_MOA { get; set; }

        [XmlElement(Order = 2)]
        public S_CUX_2 S_CUX_2 { get; set; }

        [XmlElement(Order = 3)]
        public S_DTM_10 S_DTM_10 { get; set; }
    }
}

/*
 * Holds a duty/tax/fee group variant with an S_TAX_2 segment, one S_MOA_14 amount and repeatable
 * S_LOC_11 locations. Unlike G_TAX, it carries locations and uses different segment types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Duty/tax/fee details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TAX_3
    {
        [XmlElement(Order = 0)]
        public S_TAX_2 S_TAX_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_14 S_MOA_14 { get; set; }

        /// <summary>
        /// The locations follow as flat siblings after the amount.
        /// </summary>
        [XmlElement("S_LOC_11", Order = 2)]
        public List<S_LOC_11> S_LOC_11 { get; set; }
    }
}

/*
 * Combines an S_PNA and an S_ADR with repeated S_LOC_3 and S_DTM_2 entries, one S_FTX_5, and
 * repeated G_CTA groups, all written as elements in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Party name group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PNA_3
    {
        [XmlElement(Order = 0)]
        public S_PNA S_PNA { get; set; }

        [XmlElement(Order = 1)]
        public S_ADR S_ADR { get; set; }

        /// <summary>
        /// Each item becomes its own S_LOC_3 element directly under this group, and a null list
        /// writes nothing.
        /// </summary>
        [XmlElement("S_LOC_3", Order = 2)]
        public List<S_LOC_3> S_LOC_3 { get; set; }

        [XmlElement("S_DTM_2", Order = 3)]
        public List<S_DTM_2> S_DTM_2 { get; set; }

        [XmlElement(Order = 4)]
        public S_FTX_5 S_FTX_5 { get; set; }

        [XmlElement("G_CTA", Order = 5)]
        public List<G_CTA> G_CTA { get; set; }
    }
}

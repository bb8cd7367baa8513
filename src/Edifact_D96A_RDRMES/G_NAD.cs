/*
 * Forms a name-and-address group from one S_NAD_3 segment followed by lists of S_RFF_4 references,
 * S_FTX_4 texts and G_CTA_3 contact groups, written in Order sequence. The nested types' numeric
 * suffixes do not match this class's own suffix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD
    {
        [XmlElement(Order = 0)]
        public S_NAD_3 S_NAD_3 { get; set; }

        /// <summary>
        /// Each list here and below is written as repeated sibling elements without a wrapper. A
        /// null list emits nothing, and items keep their list order.
        /// </summary>
        [XmlElement("S_RFF_4", Order = 1)]
        public List<S_RFF_4> S_RFF_4 { get; set; }

        [XmlElement("S_FTX_4", Order = 2)]
        public List<S_FTX_4> S_FTX_4 { get; set; }

        [XmlElement("G_CTA_3", Order = 3)]
        public List<G_CTA_3> G_CTA_3 { get; set; }
    }
}

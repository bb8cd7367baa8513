/*
 * Forms the name-and-address group nested in G_SCD: one S_NAD_2 segment, then repeated S_RFF_3,
 * S_FTX_3 and G_CTA_2 items. The _2/_3 suffixes of the nested types differ from this class's own
 * suffix.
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
    public class G_NAD_3
    {
        [XmlElement(Order = 0)]
        public S_NAD_2 S_NAD_2 { get; set; }

        /// <summary>
        /// Each list is written as repeated siblings with no wrapper, in list order. A null list
        /// contributes no elements, and the lists after it keep their positions.
        /// </summary>
        [XmlElement("S_RFF_3", Order = 1)]
        public List<S_RFF_3> S_RFF_3 { get; set; }

        [XmlElement("S_FTX_3", Order = 2)]
        public List<S_FTX_3> S_FTX_3 { get; set; }

        [XmlElement("G_CTA_2", Order = 3)]
        public List<G_CTA_2> G_CTA_2 { get; set; }
    }
}

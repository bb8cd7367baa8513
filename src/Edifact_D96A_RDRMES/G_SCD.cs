/*
 * Defines a structure component group: an S_SCD segment, an S_ARR array segment, then repeated
 * references, dates, free texts and G_NAD_3 groups. XmlSerializer writes them strictly in Order 0
 * to 5, and each list is written as unwrapped sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Structure component definition group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SCD
    {
        [XmlElement(Order = 0)]
        public S_SCD S_SCD { get; set; }

        /// <summary>
        /// A single S_ARR object, so there is at most one array segment per group, and it is
        /// written immediately after S_SCD.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_ARR S_ARR { get; set; }

        [XmlElement("S_RFF_2", Order = 2)]
        public List<S_RFF_2> S_RFF_2 { get; set; }

        [XmlElement("S_DTM_2", Order = 3)]
        public List<S_DTM_2> S_DTM_2 { get; set; }

        [XmlElement("S_FTX_2", Order = 4)]
        public List<S_FTX_2> S_FTX_2 { get; set; }

        /// <summary>
        /// Nested name-and-address groups come last; each can carry its own G_CTA_2 contact groups.
        /// </summary>
        [XmlElement("G_NAD_3", Order = 5)]
        public List<G_NAD_3> G_NAD_3 { get; set; }
    }
}

/*
 * Groups one contribution-details segment with its monetary amount, percentage and payment-terms
 * segments, plus repeatable S_DTM_4 and free-text segments. They are written in Order 0 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN
{
    /// <summary>
    /// Contribution details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_COT
    {
        [XmlElement(Order = 0)]
        public S_COT S_COT { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA S_MOA { get; set; }

        [XmlElement(Order = 2)]
        public S_PCD S_PCD { get; set; }

        /// <summary>
        /// XmlElement on a List writes each item as a sibling S_DTM_4 element with no wrapper
        /// element. A null list writes none.
        /// </summary>
        [XmlElement("S_DTM_4", Order = 3)]
        public List<S_DTM_4> S_DTM_4 { get; set; }

        [XmlElement(Order = 4)]
        public S_PAT S_PAT { get; set; }

        /// <summary>
        /// S_FTX items repeat the same flat way and come after S_PAT.
        /// </summary>
        [XmlElement("S_FTX", Order = 5)]
        public List<S_FTX> S_FTX { get; set; }
    }
}

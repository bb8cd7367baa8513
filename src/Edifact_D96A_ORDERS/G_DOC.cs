/*
 * Groups one S_DOC segment with a repeated S_DTM_10 segment, serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    /// <summary>
    /// Document/message details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DOC
    {
        [XmlElement(Order = 0)]
        public S_DOC S_DOC { get; set; }

        /// <summary>
        /// Each list entry becomes a sibling S_DTM_10 element directly after S_DOC, without a
        /// container element.
        /// </summary>
        [XmlElement("S_DTM_10", Order = 1)]
        public List<S_DTM_10> S_DTM_10 { get; set; }
    }
}

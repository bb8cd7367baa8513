/*
 * Pairs an S_DOC_3 segment with repeated S_DTM_19 segments, serialized in Order sequence with the
 * list items as unwrapped siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Document/message details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DOC_2
    {
        /// <summary>
        /// Skipped on output while null, leaving only any S_DTM_19 elements.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_DOC_3 S_DOC_3 { get; set; }

        [XmlElement("S_DTM_19", Order = 1)]
        public List<S_DTM_19> S_DTM_19 { get; set; }
    }
}

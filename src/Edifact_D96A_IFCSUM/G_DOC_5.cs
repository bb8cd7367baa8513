/*
 * Pairs one S_DOC_6 segment with a repeating list of S_DTM_5 segments, written as one element
 * followed by unwrapped siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Document/message details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DOC_5
    {
        [XmlElement(Order = 0)]
        public S_DOC_6 S_DOC_6 { get; set; }

        /// <summary>
        /// Each list item becomes its own S_DTM_5 element, and a null list writes none.
        /// </summary>
        [XmlElement("S_DTM_5", Order = 1)]
        public List<S_DTM_5> S_DTM_5 { get; set; }
    }
}

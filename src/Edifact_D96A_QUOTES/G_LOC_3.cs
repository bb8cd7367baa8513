/*
 * Pairs an S_LOC_5 segment with repeated S_DTM_16 segments, written in Order sequence with each
 * list item as an unwrapped sibling element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Place/location identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_LOC_3
    {
        [XmlElement(Order = 0)]
        public S_LOC_5 S_LOC_5 { get; set; }

        /// <summary>
        /// Items are written in list order; a null list emits nothing.
        /// </summary>
        [XmlElement("S_DTM_16", Order = 1)]
        public List<S_DTM_16> S_DTM_16 { get; set; }
    }
}

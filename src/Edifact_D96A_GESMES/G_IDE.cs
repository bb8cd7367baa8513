/*
 * Serializes a group as one S_IDE_2 element followed by two repeated lists, S_ATT_4 entries and
 * then S_DTM entries, in that order. Null members and empty lists write nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
    /// <summary>
    /// Identity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_IDE
    {
        [XmlElement(Order = 0)]
        public S_IDE_2 S_IDE_2 { get; set; }

        /// <summary>
        /// Each item becomes its own S_ATT_4 sibling element, with no wrapper, placed before any
        /// S_DTM elements.
        /// </summary>
        [XmlElement("S_ATT_4", Order = 1)]
        public List<S_ATT_4> S_ATT_4 { get; set; }

        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }
    }
}

/*
 * Holds one process identification group for XmlSerializer: a process segment, then any number of
 * party groups and characteristic groups, written in Order sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Process identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PRC
    {
        [XmlElement(Order = 0)]
        public S_PRC S_PRC { get; set; }

        /// <summary>
        /// Each list item is written as its own G_NAD sibling element, with no wrapping element
        /// around the list.
        /// </summary>
        [XmlElement("G_NAD", Order = 1)]
        public List<G_NAD> G_NAD { get; set; }

        /// <summary>
        /// Because of its Order value, these items follow every G_NAD item.
        /// </summary>
        [XmlElement("G_CCI_5", Order = 2)]
        public List<G_CCI_5> G_CCI_5 { get; set; }
    }
}

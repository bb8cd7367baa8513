/*
 * Group class for XmlSerializer: a single segment followed by one repeating list whose items
 * become unwrapped sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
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
        public S_NAD_2 S_NAD_2 { get; set; }

        /// <summary>
        /// Order 1 keeps these elements after the segment, and a null list adds nothing.
        /// </summary>
        [XmlElement("S_LOC_2", Order = 1)]
        public List<S_LOC_2> S_LOC_2 { get; set; }
    }
}

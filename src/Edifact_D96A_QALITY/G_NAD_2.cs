/*
 * Group class for XmlSerializer: a leading segment, then three lists written as runs of unwrapped
 * sibling elements in Order 1 to 3.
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
    public class G_NAD_2
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement("S_LOC", Order = 1)]
        public List<S_LOC> S_LOC { get; set; }

        /// <summary>
        /// Each list item is written under the element name given here. A null or empty list
        /// produces no output.
        /// </summary>
        [XmlElement("G_RFF_24", Order = 2)]
        public List<G_RFF_24> G_RFF_24 { get; set; }

        [XmlElement("G_CTA", Order = 3)]
        public List<G_CTA> G_CTA { get; set; }
    }
}

/*
 * Holds one goods-item group as an XML element tree: an S_GID element first, then repeated S_HAN,
 * G_MEA_2, G_DIM and G_PCI elements in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Goods item details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GID
    {
        [XmlElement(Order = 0)]
        public S_GID S_GID { get; set; }

        /// <summary>
        /// Because the list is tagged with XmlElement, each item is written as a sibling S_HAN
        /// element with no wrapping list element.
        /// </summary>
        [XmlElement("S_HAN", Order = 1)]
        public List<S_HAN> S_HAN { get; set; }

        [XmlElement("G_MEA_2", Order = 2)]
        public List<G_MEA_2> G_MEA_2 { get; set; }

        [XmlElement("G_DIM", Order = 3)]
        public List<G_DIM> G_DIM { get; set; }

        [XmlElement("G_PCI", Order = 4)]
        public List<G_PCI> G_PCI { get; set; }
    }
}

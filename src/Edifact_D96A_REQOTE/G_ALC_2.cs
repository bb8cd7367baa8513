/*
 * Holds one allowance-or-charge group as a tree of segments and nested groups. The S_ALC segment
 * comes first, followed by optional additional-information segments and nested quantity,
 * percentage, amount, rate and tax groups. XmlSerializer writes the children in ascending Order,
 * so the Order values fix the element sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Allowance or charge group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ALC_2
    {
        [XmlElement(Order = 0)]
        public S_ALC S_ALC { get; set; }

        /// <summary>
        /// Each item is written as its own S_ALI element, with no wrapper element around the list.
        /// A null list writes nothing.
        /// </summary>
        [XmlElement("S_ALI", Order = 1)]
        public List<S_ALI> S_ALI { get; set; }

        [XmlElement(Order = 2)]
        public G_QTY G_QTY { get; set; }

        [XmlElement(Order = 3)]
        public G_PCD G_PCD { get; set; }

        [XmlElement("G_MOA", Order = 4)]
        public List<G_MOA> G_MOA { get; set; }

        [XmlElement(Order = 5)]
        public G_RTE G_RTE { get; set; }

        /// <summary>
        /// Each G_TAX item holds one tax segment and one amount. Because this is a list, a single
        /// charge can carry several tax entries.
        /// </summary>
        [XmlElement("G_TAX", Order = 6)]
        public List<G_TAX> G_TAX { get; set; }
    }
}

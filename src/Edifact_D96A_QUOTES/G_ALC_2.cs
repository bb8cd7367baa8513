/*
 * Groups an S_ALC segment with seven repeating children, written by XmlSerializer in Order 0
 * through 7; each list becomes consecutive sibling elements named after it, and nested group
 * classes such as G_QTY recurse into their own members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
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
        /// <summary>
        /// Any new member needs an explicit Order too, as XmlSerializer rejects a class where only
        /// some members set it.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_ALC S_ALC { get; set; }

        [XmlElement("S_ALI", Order = 1)]
        public List<S_ALI> S_ALI { get; set; }

        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }

        [XmlElement("G_QTY", Order = 3)]
        public List<G_QTY> G_QTY { get; set; }

        [XmlElement("G_PCD", Order = 4)]
        public List<G_PCD> G_PCD { get; set; }

        [XmlElement("G_MOA", Order = 5)]
        public List<G_MOA> G_MOA { get; set; }

        [XmlElement("G_RTE", Order = 6)]
        public List<G_RTE> G_RTE { get; set; }

        [XmlElement("G_TAX_4", Order = 7)]
        public List<G_TAX_4> G_TAX_4 { get; set; }
    }
}

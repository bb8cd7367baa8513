/*
 * Groups an S_ALC, lists of S_PCD and S_MOA_3, one S_DTM_3 and a list of G_TAX, written in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    /// <summary>
    /// Allowance or charge group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ALC
    {
        [XmlElement(Order = 0)]
        public S_ALC S_ALC { get; set; }

        /// <summary>
        /// XmlElement on a List writes each item as a repeated S_PCD sibling with no wrapper
        /// element, so an empty or null list writes nothing.
        /// </summary>
        [XmlElement("S_PCD", Order = 1)]
        public List<S_PCD> S_PCD { get; set; }

        [XmlElement("S_MOA_3", Order = 2)]
        public List<S_MOA_3> S_MOA_3 { get; set; }

        [XmlElement(Order = 3)]
        public S_DTM_3 S_DTM_3 { get; set; }

        [XmlElement("G_TAX", Order = 4)]
        public List<G_TAX> G_TAX { get; set; }
    }
}

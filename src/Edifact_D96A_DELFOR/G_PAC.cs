/*
 * Groups an S_PAC segment with five lists of segments and nested groups, which XmlSerializer
 * writes as repeated sibling elements in Order 0 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    /// <summary>
    /// Package group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAC
    {
        [XmlElement(Order = 0)]
        public S_PAC S_PAC { get; set; }

        /// <summary>
        /// A null or empty list writes no elements.
        /// </summary>
        [XmlElement("S_MEA_5", Order = 1)]
        public List<S_MEA_5> S_MEA_5 { get; set; }

        [XmlElement("S_QTY", Order = 2)]
        public List<S_QTY> S_QTY { get; set; }

        [XmlElement("S_DTM_14", Order = 3)]
        public List<S_DTM_14> S_DTM_14 { get; set; }

        /// <summary>
        /// Each group's own members nest inside its G_PCI element, which comes after every S_DTM_14
        /// item.
        /// </summary>
        [XmlElement("G_PCI", Order = 4)]
        public List<G_PCI> G_PCI { get; set; }

        [XmlElement("G_QVR", Order = 5)]
        public List<G_QVR> G_QVR { get; set; }
    }
}

/*
 * Groups an S_PAC_2 segment with repeated S_MEA_7, S_QTY_7 and S_DTM_25 segments, at most one
 * G_RFF_6, and repeated G_PCI subgroups, serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Package group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAC_2
    {
        [XmlElement(Order = 0)]
        public S_PAC_2 S_PAC_2 { get; set; }

        [XmlElement("S_MEA_7", Order = 1)]
        public List<S_MEA_7> S_MEA_7 { get; set; }

        [XmlElement("S_QTY_7", Order = 2)]
        public List<S_QTY_7> S_QTY_7 { get; set; }

        [XmlElement("S_DTM_25", Order = 3)]
        public List<S_DTM_25> S_DTM_25 { get; set; }

        /// <summary>
        /// Unlike its neighbours this is a single subgroup, and a null value omits it.
        /// </summary>
        [XmlElement(Order = 4)]
        public G_RFF_6 G_RFF_6 { get; set; }

        /// <summary>
        /// Each G_PCI item holds S_PCI, an optional S_RFF_9, and the S_DTM_27 and S_GIN lists.
        /// </summary>
        [XmlElement("G_PCI", Order = 5)]
        public List<G_PCI> G_PCI { get; set; }
    }
}

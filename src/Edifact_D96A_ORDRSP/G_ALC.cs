/*
 * Nests an S_ALC segment with repeated S_ALI_4 and S_DTM_12 segments, single optional G_QTY_2,
 * G_PCD_2 and G_RTE_2 subgroups, and repeated G_MOA_2 and G_TAX_4 subgroups, written in the order
 * set by each Order value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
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

        [XmlElement("S_ALI_4", Order = 1)]
        public List<S_ALI_4> S_ALI_4 { get; set; }

        [XmlElement("S_DTM_12", Order = 2)]
        public List<S_DTM_12> S_DTM_12 { get; set; }

        [XmlElement(Order = 3)]
        public G_QTY_2 G_QTY_2 { get; set; }

        [XmlElement(Order = 4)]
        public G_PCD_2 G_PCD_2 { get; set; }

        /// <summary>
        /// List items become sibling G_MOA_2 elements placed between G_PCD_2 and G_RTE_2, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("G_MOA_2", Order = 5)]
        public List<G_MOA_2> G_MOA_2 { get; set; }

        [XmlElement(Order = 6)]
        public G_RTE_2 G_RTE_2 { get; set; }

        [XmlElement("G_TAX_4", Order = 7)]
        public List<G_TAX_4> G_TAX_4 { get; set; }
    }
}

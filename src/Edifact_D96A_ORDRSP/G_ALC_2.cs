/*
 * Nests an S_ALC_2 segment with repeated S_ALI_5 and S_DTM_17 segments, single optional G_QTY_3,
 * G_PCD and G_RTE subgroups, and repeated G_MOA and G_TAX_5 subgroups, serialized in the sequence
 * fixed by each Order value.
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
    public class G_ALC_2
    {
        [XmlElement(Order = 0)]
        public S_ALC_2 S_ALC_2 { get; set; }

        [XmlElement("S_ALI_5", Order = 1)]
        public List<S_ALI_5> S_ALI_5 { get; set; }

        [XmlElement("S_DTM_17", Order = 2)]
        public List<S_DTM_17> S_DTM_17 { get; set; }

        [XmlElement(Order = 3)]
        public G_QTY_3 G_QTY_3 { get; set; }

        [XmlElement(Order = 4)]
        public G_PCD G_PCD { get; set; }

        [XmlElement("G_MOA", Order = 5)]
        public List<G_MOA> G_MOA { get; set; }

        /// <summary>
        /// Unlike the lists around it, this property holds only one G_RTE, and a null value leaves
        /// it out.
        /// </summary>
        [XmlElement(Order = 6)]
        public G_RTE G_RTE { get; set; }

        [XmlElement("G_TAX_5", Order = 7)]
        public List<G_TAX_5> G_TAX_5 { get; set; }
    }
}

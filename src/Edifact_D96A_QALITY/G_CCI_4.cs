/*
 * Group class for XmlSerializer: one leading segment followed by eight repeating children. Each
 * list is written as a run of sibling elements named by its XmlElement attribute, with no wrapping
 * element around the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Characteristic/class id group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CCI_4
    {
        /// <summary>
        /// Order 0 puts this segment first and the lists follow in Order 1 to 8. Reading expects
        /// the same sequence.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_CCI_4 S_CCI_4 { get; set; }

        /// <summary>
        /// A null list writes nothing, and an empty list adds no elements either.
        /// </summary>
        [XmlElement("S_PSD_6", Order = 1)]
        public List<S_PSD_6> S_PSD_6 { get; set; }

        [XmlElement("S_SPS_6", Order = 2)]
        public List<S_SPS_6> S_SPS_6 { get; set; }

        [XmlElement("S_DTM_37", Order = 3)]
        public List<S_DTM_37> S_DTM_37 { get; set; }

        [XmlElement("S_FTX", Order = 4)]
        public List<S_FTX> S_FTX { get; set; }

        [XmlElement("G_RFF_19", Order = 5)]
        public List<G_RFF_19> G_RFF_19 { get; set; }

        [XmlElement("G_MEA_4", Order = 6)]
        public List<G_MEA_4> G_MEA_4 { get; set; }

        [XmlElement("G_STA_4", Order = 7)]
        public List<G_STA_4> G_STA_4 { get; set; }

        [XmlElement("G_TEM_6", Order = 8)]
        public List<G_TEM_6> G_TEM_6 { get; set; }
    }
}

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
    public class G_CCI_5
    {
        /// <summary>
        /// Order 0 puts this segment first and the lists follow in Order 1 to 8. Reading expects
        /// the same sequence.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_CCI_5 S_CCI_5 { get; set; }

        /// <summary>
        /// A null list writes nothing, and an empty list adds no elements either.
        /// </summary>
        [XmlElement("S_PSD_7", Order = 1)]
        public List<S_PSD_7> S_PSD_7 { get; set; }

        [XmlElement("S_SPS_7", Order = 2)]
        public List<S_SPS_7> S_SPS_7 { get; set; }

        [XmlElement("S_DTM_48", Order = 3)]
        public List<S_DTM_48> S_DTM_48 { get; set; }

        [XmlElement("S_FTX_6", Order = 4)]
        public List<S_FTX_6> S_FTX_6 { get; set; }

        [XmlElement("G_RFF_25", Order = 5)]
        public List<G_RFF_25> G_RFF_25 { get; set; }

        [XmlElement("G_MEA_5", Order = 6)]
        public List<G_MEA_5> G_MEA_5 { get; set; }

        [XmlElement("G_STA_5", Order = 7)]
        public List<G_STA_5> G_STA_5 { get; set; }

        [XmlElement("G_TEM_7", Order = 8)]
        public List<G_TEM_7> G_TEM_7 { get; set; }
    }
}

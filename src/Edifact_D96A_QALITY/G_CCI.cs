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
    public class G_CCI
    {
        /// <summary>
        /// Order 0 puts this segment first and the lists follow in Order 1 to 8. Reading expects
        /// the same sequence.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_CCI S_CCI { get; set; }

        /// <summary>
        /// A null list writes nothing, and an empty list adds no elements either.
        /// </summary>
        [XmlElement("S_PSD_5", Order = 1)]
        public List<S_PSD_5> S_PSD_5 { get; set; }

        [XmlElement("S_SPS_5", Order = 2)]
        public List<S_SPS_5> S_SPS_5 { get; set; }

        [XmlElement("S_DTM_31", Order = 3)]
        public List<S_DTM_31> S_DTM_31 { get; set; }

        [XmlElement("S_FTX_3", Order = 4)]
        public List<S_FTX_3> S_FTX_3 { get; set; }

        [XmlElement("G_RFF_6", Order = 5)]
        public List<G_RFF_6> G_RFF_6 { get; set; }

        [XmlElement("G_MEA", Order = 6)]
        public List<G_MEA> G_MEA { get; set; }

        [XmlElement("G_STA", Order = 7)]
        public List<G_STA> G_STA { get; set; }

        [XmlElement("G_TEM_5", Order = 8)]
        public List<G_TEM_5> G_TEM_5 { get; set; }
    }
}

/*
 * Holds one goods item group as XmlSerializer sees it: a single S_GID, then repeating S_HAN,
 * S_FTX_3, G_NAD_2, S_MEA_2, S_PCI, G_SGP and G_DGS elements in that Order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    /// <summary>
    /// Goods item details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GID
    {
        [XmlElement(Order = 0)]
        public S_GID S_GID { get; set; }

        [XmlElement("S_HAN", Order = 1)]
        public List<S_HAN> S_HAN { get; set; }

        [XmlElement("S_FTX_3", Order = 2)]
        public List<S_FTX_3> S_FTX_3 { get; set; }

        /// <summary>
        /// This nested group sits between plain segment lists, so the written XML interleaves
        /// groups and segments exactly as the Order values say.
        /// </summary>
        [XmlElement("G_NAD_2", Order = 3)]
        public List<G_NAD_2> G_NAD_2 { get; set; }

        [XmlElement("S_MEA_2", Order = 4)]
        public List<S_MEA_2> S_MEA_2 { get; set; }

        [XmlElement("S_PCI", Order = 5)]
        public List<S_PCI> S_PCI { get; set; }

        [XmlElement("G_SGP", Order = 6)]
        public List<G_SGP> G_SGP { get; set; }

        [XmlElement("G_DGS", Order = 7)]
        public List<G_DGS> G_DGS { get; set; }
    }
}

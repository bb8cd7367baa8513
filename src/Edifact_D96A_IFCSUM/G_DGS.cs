/*
 * Nests one S_DGS segment ahead of four repeating lists (S_FTX_5, G_CTA, G_MEA and G_SGP), written
 * in that order as unwrapped sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Dangerous goods group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DGS
    {
        /// <summary>
        /// Comes first; a null value omits it, and nothing here requires it to be present.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_DGS S_DGS { get; set; }

        [XmlElement("S_FTX_5", Order = 1)]
        public List<S_FTX_5> S_FTX_5 { get; set; }

        /// <summary>
        /// Each G_CTA item carries its own S_CTA_3 and S_COM_3 list, so contact data nests two
        /// levels deep here.
        /// </summary>
        [XmlElement("G_CTA", Order = 2)]
        public List<G_CTA> G_CTA { get; set; }

        [XmlElement("G_MEA", Order = 3)]
        public List<G_MEA> G_MEA { get; set; }

        /// <summary>
        /// Each G_SGP in turn holds a list of G_MEA_7 groups. A null or empty list writes no
        /// elements.
        /// </summary>
        [XmlElement("G_SGP", Order = 4)]
        public List<G_SGP> G_SGP { get; set; }
    }
}

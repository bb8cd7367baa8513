/*
 * Nests one S_SAL and one S_FTX_6, then lists of S_DTM_6, G_ATT_2, G_GIS and G_MOA, each list
 * written as repeated elements in Order sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Remuneration type identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SAL
    {
        [XmlElement(Order = 0)]
        public S_SAL S_SAL { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX_6 S_FTX_6 { get; set; }

        [XmlElement("S_DTM_6", Order = 2)]
        public List<S_DTM_6> S_DTM_6 { get; set; }

        /// <summary>
        /// Items are G_ATT_2 groups, which pair S_ATT_2 with S_FTX_7.
        /// </summary>
        [XmlElement("G_ATT_2", Order = 3)]
        public List<G_ATT_2> G_ATT_2 { get; set; }

        /// <summary>
        /// This list holds G_GIS items, which are a different type from G_GIS_2.
        /// </summary>
        [XmlElement("G_GIS", Order = 4)]
        public List<G_GIS> G_GIS { get; set; }

        [XmlElement("G_MOA", Order = 5)]
        public List<G_MOA> G_MOA { get; set; }
    }
}

/*
 * Scheduling group: an S_SCC_2 element, then repeated S_FTX_11 and S_RFF_14 elements, then nested
 * G_QTY_4 groups, each carrying its own quantity and date elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Scheduling conditions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SCC_2
    {
        [XmlElement(Order = 0)]
        public S_SCC_2 S_SCC_2 { get; set; }

        [XmlElement("S_FTX_11", Order = 1)]
        public List<S_FTX_11> S_FTX_11 { get; set; }

        [XmlElement("S_RFF_14", Order = 2)]
        public List<S_RFF_14> S_RFF_14 { get; set; }

        /// <summary>
        /// Each G_QTY_4 serializes as a complete child element holding its own members.
        /// </summary>
        [XmlElement("G_QTY_4", Order = 3)]
        public List<G_QTY_4> G_QTY_4 { get; set; }
    }
}

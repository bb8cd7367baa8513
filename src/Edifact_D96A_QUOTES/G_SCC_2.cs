/*
 * Groups an S_SCC segment with repeated S_FTX_9 segments and repeated nested G_QTY_2 groups,
 * written in Order 0 to 2 as unwrapped siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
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
        public S_SCC S_SCC { get; set; }

        [XmlElement("S_FTX_9", Order = 1)]
        public List<S_FTX_9> S_FTX_9 { get; set; }

        /// <summary>
        /// Each G_QTY_2 item nests its S_QTY_14 and S_DTM_27 children within its own element.
        /// </summary>
        [XmlElement("G_QTY_2", Order = 2)]
        public List<G_QTY_2> G_QTY_2 { get; set; }
    }
}

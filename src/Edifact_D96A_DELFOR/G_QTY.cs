/*
 * Groups an S_QTY_5 segment and an S_SCC segment with repeatable S_DTM_19 segments and nested
 * G_RFF_7 groups, in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY
    {
        [XmlElement(Order = 0)]
        public S_QTY_5 S_QTY_5 { get; set; }

        [XmlElement(Order = 1)]
        public S_SCC S_SCC { get; set; }

        [XmlElement("S_DTM_19", Order = 2)]
        public List<S_DTM_19> S_DTM_19 { get; set; }

        /// <summary>
        /// Each G_RFF_7 item is written as its own element after all S_DTM_19 items.
        /// </summary>
        [XmlElement("G_RFF_7", Order = 3)]
        public List<G_RFF_7> G_RFF_7 { get; set; }
    }
}

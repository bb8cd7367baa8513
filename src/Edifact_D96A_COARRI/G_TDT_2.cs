/*
 * Holds one S_TDT followed by repeating S_LOC and S_DTM entries, written inline with no wrapper
 * element around either list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
    /// <summary>
    /// Details of transport group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TDT_2
    {
        [XmlElement(Order = 0)]
        public S_TDT S_TDT { get; set; }

        /// <summary>
        /// Each list item becomes its own S_LOC element directly inside this group. A null or empty
        /// list writes none.
        /// </summary>
        [XmlElement("S_LOC", Order = 1)]
        public List<S_LOC> S_LOC { get; set; }

        /// <summary>
        /// Because of Order 2, all S_DTM items are written after every S_LOC item.
        /// </summary>
        [XmlElement("S_DTM", Order = 2)]
        public List<S_DTM> S_DTM { get; set; }
    }
}

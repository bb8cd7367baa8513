/*
 * Serializes an S_LOC segment, one optional S_QTY_11, then repeated S_DTM_15 elements, in that
 * Order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Place/location identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_LOC_2
    {
        [XmlElement(Order = 0)]
        public S_LOC S_LOC { get; set; }

        /// <summary>
        /// A single reference, not a list, so at most one S_QTY_11 element is written; null writes
        /// none.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_QTY_11 S_QTY_11 { get; set; }

        [XmlElement("S_DTM_15", Order = 2)]
        public List<S_DTM_15> S_DTM_15 { get; set; }
    }
}

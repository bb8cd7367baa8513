/*
 * Same layout as G_INP with the S_INP_2, S_FTX_10 and S_DTM_17 variants, read and written in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Parties to instruction group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_INP_2
    {
        [XmlElement(Order = 0)]
        public S_INP_2 S_INP_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX_10 S_FTX_10 { get; set; }

        /// <summary>
        /// Every list item is written as a separate S_DTM_17 element with no wrapper.
        /// </summary>
        [XmlElement("S_DTM_17", Order = 2)]
        public List<S_DTM_17> S_DTM_17 { get; set; }
    }
}

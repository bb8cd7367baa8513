/*
 * Pairs an S_CUX segment with repeated S_PCD_7 segments and then repeated S_DTM_20 segments,
 * written in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Currencies group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CUX
    {
        [XmlElement(Order = 0)]
        public S_CUX S_CUX { get; set; }

        /// <summary>
        /// These are written as repeated S_PCD_7 siblings ahead of every S_DTM_20, and a null list
        /// writes none.
        /// </summary>
        [XmlElement("S_PCD_7", Order = 1)]
        public List<S_PCD_7> S_PCD_7 { get; set; }

        [XmlElement("S_DTM_20", Order = 2)]
        public List<S_DTM_20> S_DTM_20 { get; set; }
    }
}

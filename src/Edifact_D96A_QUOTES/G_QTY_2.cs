/*
 * Pairs an S_QTY_14 segment with repeated S_DTM_27 segments, written in Order sequence with list
 * items as unwrapped siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY_2
    {
        [XmlElement(Order = 0)]
        public S_QTY_14 S_QTY_14 { get; set; }

        /// <summary>
        /// List items keep their list order in output; a null list writes no element.
        /// </summary>
        [XmlElement("S_DTM_27", Order = 1)]
        public List<S_DTM_27> S_DTM_27 { get; set; }
    }
}

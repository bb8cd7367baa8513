/*
 * Groups an S_MOA segment with a repeating S_GIS list, an S_CUX_2 segment and a repeating S_FTX_5
 * list, written in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RECLAM
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA
    {
        [XmlElement(Order = 0)]
        public S_MOA S_MOA { get; set; }

        /// <summary>
        /// Each list item becomes a sibling S_GIS element with no wrapper element. A null or empty
        /// list writes none.
        /// </summary>
        [XmlElement("S_GIS", Order = 1)]
        public List<S_GIS> S_GIS { get; set; }

        [XmlElement(Order = 2)]
        public S_CUX_2 S_CUX_2 { get; set; }

        /// <summary>
        /// Uses the same repeating, unwrapped layout as S_GIS and is placed after S_CUX_2.
        /// </summary>
        [XmlElement("S_FTX_5", Order = 3)]
        public List<S_FTX_5> S_FTX_5 { get; set; }
    }
}

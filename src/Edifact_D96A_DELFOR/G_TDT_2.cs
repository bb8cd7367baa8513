/*
 * Groups one S_TDT_2 segment with a repeatable list of S_DTM_22 segments, in Order 0 and 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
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
        public S_TDT_2 S_TDT_2 { get; set; }

        /// <summary>
        /// Each item becomes its own S_DTM_22 element after S_TDT_2; null writes none.
        /// </summary>
        [XmlElement("S_DTM_22", Order = 1)]
        public List<S_DTM_22> S_DTM_22 { get; set; }
    }
}

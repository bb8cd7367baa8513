/*
 * Groups an adjustment segment with a monetary amount, a reference and any number of free-text
 * segments, written in Order 0 to 3, with each single segment left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREEXT
{
    /// <summary>
    /// Adjustment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_AJT_2
    {
        [XmlElement(Order = 0)]
        public S_AJT S_AJT { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_7 S_MOA_7 { get; set; }

        [XmlElement(Order = 2)]
        public S_RFF_4 S_RFF_4 { get; set; }

        /// <summary>
        /// Because XmlElement is on the list, each item is written as a sibling S_FTX_4 element
        /// with no wrapper element, and a null list writes nothing.
        /// </summary>
        [XmlElement("S_FTX_4", Order = 3)]
        public List<S_FTX_4> S_FTX_4 { get; set; }
    }
}

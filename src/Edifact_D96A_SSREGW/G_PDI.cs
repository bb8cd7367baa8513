/*
 * Groups one S_PDI segment with any number of S_DTM_3 segments. XmlSerializer writes the segment
 * first, then each list entry as a sibling element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSREGW
{
    /// <summary>
    /// Person demographic information group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PDI
    {
        [XmlElement(Order = 0)]
        public S_PDI S_PDI { get; set; }

        /// <summary>
        /// With XmlElement on a List, each entry is written as a repeated S_DTM_3 element with no
        /// wrapper. A null or empty list writes nothing, and reading fills the list in document
        /// order.
        /// </summary>
        [XmlElement("S_DTM_3", Order = 1)]
        public List<S_DTM_3> S_DTM_3 { get; set; }
    }
}

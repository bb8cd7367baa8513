/*
 * Describes a name and address group: its S_NAD_3 segment is written once, followed by any number
 * of S_CTA_2, S_RFF_6 and S_DTM_5 elements in Order sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD
    {
        [XmlElement(Order = 0)]
        public S_NAD_3 S_NAD_3 { get; set; }

        /// <summary>
        /// Repeated items serialize as bare sibling elements, and leaving the list null emits none.
        /// </summary>
        [XmlElement("S_CTA_2", Order = 1)]
        public List<S_CTA_2> S_CTA_2 { get; set; }

        [XmlElement("S_RFF_6", Order = 2)]
        public List<S_RFF_6> S_RFF_6 { get; set; }

        [XmlElement("S_DTM_5", Order = 3)]
        public List<S_DTM_5> S_DTM_5 { get; set; }
    }
}

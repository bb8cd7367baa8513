/*
 * Holds one statistics group for XmlSerializer: a statistics segment, its date/time segments, then
 * nested reference groups, in that element order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Statistics group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_STA_3
    {
        [XmlElement(Order = 0)]
        public S_STA_5 S_STA_5 { get; set; }

        [XmlElement("S_DTM_59", Order = 1)]
        public List<S_DTM_59> S_DTM_59 { get; set; }

        /// <summary>
        /// Each G_RFF_29 item nests its own S_RFF_32 reference segment and S_DTM_60 dates inside
        /// this group.
        /// </summary>
        [XmlElement("G_RFF_29", Order = 2)]
        public List<G_RFF_29> G_RFF_29 { get; set; }
    }
}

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
    public class G_STA_4
    {
        [XmlElement(Order = 0)]
        public S_STA_3 S_STA_3 { get; set; }

        [XmlElement("S_DTM_41", Order = 1)]
        public List<S_DTM_41> S_DTM_41 { get; set; }

        /// <summary>
        /// Each G_RFF_21 item nests its own S_RFF_21 reference segment and S_DTM_42 dates inside
        /// this group.
        /// </summary>
        [XmlElement("G_RFF_21", Order = 2)]
        public List<G_RFF_21> G_RFF_21 { get; set; }
    }
}

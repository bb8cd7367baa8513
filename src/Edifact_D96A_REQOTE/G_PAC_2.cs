/*
 * Models a package group. It holds the S_PAC segment and repeatable measurement, quantity and
 * date/time segments. Nested reference groups and package identification groups follow. All are
 * written as unwrapped siblings in Order 0 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Package group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAC_2
    {
        [XmlElement(Order = 0)]
        public S_PAC S_PAC { get; set; }

        [XmlElement("S_MEA_5", Order = 1)]
        public List<S_MEA_5> S_MEA_5 { get; set; }

        [XmlElement("S_QTY_13", Order = 2)]
        public List<S_QTY_13> S_QTY_13 { get; set; }

        [XmlElement("S_DTM_29", Order = 3)]
        public List<S_DTM_29> S_DTM_29 { get; set; }

        /// <summary>
        /// Each G_RFF_4 item carries one S_RFF_2 and its own dates.
        /// </summary>
        [XmlElement("G_RFF_4", Order = 4)]
        public List<G_RFF_4> G_RFF_4 { get; set; }

        /// <summary>
        /// Each G_PCI holds an S_PCI, one S_RFF_3, and lists of dates and S_GIN segments.
        /// Identification data therefore sits two levels below the package.
        /// </summary>
        [XmlElement("G_PCI", Order = 5)]
        public List<G_PCI> G_PCI { get; set; }
    }
}

/*
 * Models one line item: XmlSerializer walks its twelve members in Order 0 to 11, first the single
 * segments, then the nested groups G_MOA through G_SEQ, so a line and all its sub-groups serialize
 * as one subtree; null single members are skipped and each list writes one element per item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Line item group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_LIN
    {
        [XmlElement(Order = 0)]
        public S_LIN S_LIN { get; set; }

        [XmlElement(Order = 1)]
        public S_DTM_13 S_DTM_13 { get; set; }

        [XmlElement("S_RFF", Order = 2)]
        public List<S_RFF> S_RFF { get; set; }

        [XmlElement(Order = 3)]
        public S_BUS_2 S_BUS_2 { get; set; }

        [XmlElement(Order = 4)]
        public S_FCA S_FCA { get; set; }

        [XmlElement(Order = 5)]
        public G_MOA G_MOA { get; set; }

        [XmlElement(Order = 6)]
        public G_FII_2 G_FII_2 { get; set; }

        [XmlElement("G_NAD_2", Order = 7)]
        public List<G_NAD_2> G_NAD_2 { get; set; }

        [XmlElement(Order = 8)]
        public G_INP G_INP { get; set; }

        [XmlElement("G_GIS", Order = 9)]
        public List<G_GIS> G_GIS { get; set; }

        [XmlElement(Order = 10)]
        public G_PRC G_PRC { get; set; }

        /// <summary>
        /// Each G_SEQ carries its own financial institution, party and indicator groups, so this
        /// list holds the deepest nesting of the line.
        /// </summary>
        [XmlElement("G_SEQ", Order = 11)]
        public List<G_SEQ> G_SEQ { get; set; }
    }
}

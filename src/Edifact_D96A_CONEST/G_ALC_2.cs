/*
 * Groups an S_ALC segment with the segments and subgroups that follow it; XmlSerializer reads and
 * writes them in Order 0 to 6, and two of the members are held as lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CONEST
{
    /// <summary>
    /// Allowance or charge group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ALC_2
    {
        [XmlElement(Order = 0)]
        public S_ALC S_ALC { get; set; }

        /// <summary>
        /// Each list item becomes its own S_ALI element directly under this group, with no wrapping
        /// element, and a null list writes nothing.
        /// </summary>
        [XmlElement("S_ALI", Order = 1)]
        public List<S_ALI> S_ALI { get; set; }

        [XmlElement(Order = 2)]
        public G_QTY G_QTY { get; set; }

        [XmlElement(Order = 3)]
        public G_PCD_2 G_PCD_2 { get; set; }

        [XmlElement(Order = 4)]
        public G_MOA G_MOA { get; set; }

        [XmlElement(Order = 5)]
        public G_RTE G_RTE { get; set; }

        /// <summary>
        /// Repeated G_TAX_2 elements are written last, after G_RTE, because they carry Order 6.
        /// </summary>
        [XmlElement("G_TAX_2", Order = 6)]
        public List<G_TAX_2> G_TAX_2 { get; set; }
    }
}

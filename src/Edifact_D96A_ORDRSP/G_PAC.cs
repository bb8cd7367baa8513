/*
 * Pairs an S_PAC segment with repeated S_MEA_6 segments and repeated G_PCI_2 subgroups, written in
 * that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Package group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAC
    {
        [XmlElement(Order = 0)]
        public S_PAC S_PAC { get; set; }

        [XmlElement("S_MEA_6", Order = 1)]
        public List<S_MEA_6> S_MEA_6 { get; set; }

        /// <summary>
        /// Nested groups repeat as sibling G_PCI_2 elements, each carrying its own segments.
        /// </summary>
        [XmlElement("G_PCI_2", Order = 2)]
        public List<G_PCI_2> G_PCI_2 { get; set; }
    }
}

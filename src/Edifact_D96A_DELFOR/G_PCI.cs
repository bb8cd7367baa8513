/*
 * Pairs one S_PCI segment with a repeatable S_GIN_2 list, written as ordered XML child elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    /// <summary>
    /// Package identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PCI
    {
        [XmlElement(Order = 0)]
        public S_PCI S_PCI { get; set; }

        /// <summary>
        /// Items become repeated S_GIN_2 sibling elements after S_PCI; null writes none.
        /// </summary>
        [XmlElement("S_GIN_2", Order = 1)]
        public List<S_GIN_2> S_GIN_2 { get; set; }
    }
}

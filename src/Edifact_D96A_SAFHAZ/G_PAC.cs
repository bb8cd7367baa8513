/*
 * Groups one S_PAC element with any number of S_PCI elements, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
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

        /// <summary>
        /// Each list item is written as its own S_PCI element with no wrapping element. A null list
        /// writes none.
        /// </summary>
        [XmlElement("S_PCI", Order = 1)]
        public List<S_PCI> S_PCI { get; set; }
    }
}

/*
 * An S_LIN followed by repeated S_MOA and G_RCS entries. Each G_RCS in turn carries G_MOA groups
 * down to locations, quantities and prices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_BOPBNK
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

        /// <summary>
        /// XmlElement on a list writes each entry as a sibling S_MOA element with no wrapper. A
        /// null or empty list writes none.
        /// </summary>
        [XmlElement("S_MOA", Order = 1)]
        public List<S_MOA> S_MOA { get; set; }

        [XmlElement("G_RCS", Order = 2)]
        public List<G_RCS> G_RCS { get; set; }
    }
}

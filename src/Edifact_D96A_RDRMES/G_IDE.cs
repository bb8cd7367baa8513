/*
 * Forms an identity group: an S_IDE segment, one G_NAD_2 name-and-address group, then repeated
 * G_SCD groups. It is the top of the nesting G_IDE → G_SCD → G_NAD_3 → G_CTA_2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Identity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_IDE
    {
        [XmlElement(Order = 0)]
        public S_IDE S_IDE { get; set; }

        /// <summary>
        /// A single G_NAD_2 object rather than a list, so it carries at most one name-and-address
        /// group, and null omits it.
        /// </summary>
        [XmlElement(Order = 1)]
        public G_NAD_2 G_NAD_2 { get; set; }

        /// <summary>
        /// Each item becomes a sibling G_SCD element after G_NAD_2, and a null or empty list writes
        /// nothing.
        /// </summary>
        [XmlElement("G_SCD", Order = 2)]
        public List<G_SCD> G_SCD { get; set; }
    }
}

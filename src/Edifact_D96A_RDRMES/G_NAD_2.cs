/*
 * Forms the name-and-address group nested in G_IDE: an S_NAD segment, then repeated S_RFF, S_FTX
 * and G_CTA items, written in Order sequence. Its contact groups use the unsuffixed S_CTA and
 * S_COM types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD_2
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        /// <summary>
        /// A null or empty list writes no elements. When present, all references come before any
        /// free text, because of the Order values.
        /// </summary>
        [XmlElement("S_RFF", Order = 1)]
        public List<S_RFF> S_RFF { get; set; }

        [XmlElement("S_FTX", Order = 2)]
        public List<S_FTX> S_FTX { get; set; }

        [XmlElement("G_CTA", Order = 3)]
        public List<G_CTA> G_CTA { get; set; }
    }
}

/*
 * Groups an S_NAD element, an S_DTM element and a run of G_CTA groups, which XmlSerializer writes
 * in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD_3
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement(Order = 1)]
        public S_DTM S_DTM { get; set; }

        /// <summary>
        /// Items are written as sibling G_CTA elements without a wrapper element, so any number of
        /// contact groups can follow the single S_DTM.
        /// </summary>
        [XmlElement("G_CTA", Order = 2)]
        public List<G_CTA> G_CTA { get; set; }
    }
}

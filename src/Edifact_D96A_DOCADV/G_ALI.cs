/*
 * Groups one S_ALI segment with any number of G_NAD name and address groups; XmlSerializer writes
 * S_ALI first and then each G_NAD as a repeated sibling element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCADV
{
    /// <summary>
    /// Additional information group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ALI
    {
        [XmlElement(Order = 0)]
        public S_ALI S_ALI { get; set; }

        /// <summary>
        /// There is no wrapper element: list items are flattened into G_NAD elements, and a null or
        /// empty list writes none.
        /// </summary>
        [XmlElement("G_NAD", Order = 1)]
        public List<G_NAD> G_NAD { get; set; }
    }
}

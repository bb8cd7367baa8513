/*
 * Groups an S_NAD segment with an S_CTA contact and a list of S_COM communication contacts,
 * serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCADV
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement(Order = 1)]
        public S_CTA S_CTA { get; set; }

        /// <summary>
        /// The list is serialized as repeated S_COM siblings without a wrapper; a null list emits
        /// nothing, and deserialization adds each S_COM it reads to the list.
        /// </summary>
        [XmlElement("S_COM", Order = 2)]
        public List<S_COM> S_COM { get; set; }
    }
}

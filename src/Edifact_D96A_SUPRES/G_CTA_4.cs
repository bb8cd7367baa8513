/*
 * Groups one contact segment with any number of communication segments, serialized with S_CTA
 * first and then the list entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Contact information group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CTA_4
    {
        [XmlElement(Order = 0)]
        public S_CTA S_CTA { get; set; }

        /// <summary>
        /// Each list item becomes a repeated S_COM element with no wrapper. A null or empty list
        /// writes nothing.
        /// </summary>
        [XmlElement("S_COM", Order = 1)]
        public List<S_COM> S_COM { get; set; }
    }
}

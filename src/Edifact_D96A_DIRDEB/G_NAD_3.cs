/*
 * Repeated inside G_SEQ; pairs S_NAD_3 with S_CTA_5 and a list of S_COM_5 elements, kept in that
 * order on both read and write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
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
        public S_NAD_3 S_NAD_3 { get; set; }

        [XmlElement(Order = 1)]
        public S_CTA_5 S_CTA_5 { get; set; }

        /// <summary>
        /// Each list item is serialized as its own S_COM_5 element.
        /// </summary>
        [XmlElement("S_COM_5", Order = 2)]
        public List<S_COM_5> S_COM_5 { get; set; }
    }
}

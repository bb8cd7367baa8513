/*
 * Groups one segment with a repeating list of segments, serialized as a single element followed by
 * zero or more sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Contact information group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CTA
    {
        [XmlElement(Order = 0)]
        public S_CTA_3 S_CTA_3 { get; set; }

        /// <summary>
        /// Items are written as repeated S_COM_3 elements with no wrapper, and a null or empty list
        /// writes none.
        /// </summary>
        [XmlElement("S_COM_3", Order = 1)]
        public List<S_COM_3> S_COM_3 { get; set; }
    }
}

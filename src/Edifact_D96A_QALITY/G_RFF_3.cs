/*
 * Maps one reference group to XML: an S_RFF_30 reference segment first, then repeated S_DTM_57
 * date/time segments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF_3
    {
        /// <summary>
        /// Order 0 puts the reference segment first; a null value is omitted from the output.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_RFF_30 S_RFF_30 { get; set; }

        [XmlElement("S_DTM_57", Order = 1)]
        public List<S_DTM_57> S_DTM_57 { get; set; }
    }
}

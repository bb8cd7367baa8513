/*
 * Maps one reference group to XML: an S_RFF_31 reference segment first, then repeated S_DTM_58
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
    public class G_RFF_8
    {
        [XmlElement(Order = 0)]
        public S_RFF_31 S_RFF_31 { get; set; }

        /// <summary>
        /// Each item is written as a separate S_DTM_58 element, following the reference segment by
        /// Order.
        /// </summary>
        [XmlElement("S_DTM_58", Order = 1)]
        public List<S_DTM_58> S_DTM_58 { get; set; }
    }
}

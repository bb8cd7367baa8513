/*
 * Holds one reference group for XmlSerializer: a reference segment followed by any number of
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
    public class G_RFF_21
    {
        [XmlElement(Order = 0)]
        public S_RFF_21 S_RFF_21 { get; set; }

        /// <summary>
        /// Order 1 places every S_DTM_42 item after the reference segment, each as a separate
        /// element.
        /// </summary>
        [XmlElement("S_DTM_42", Order = 1)]
        public List<S_DTM_42> S_DTM_42 { get; set; }
    }
}

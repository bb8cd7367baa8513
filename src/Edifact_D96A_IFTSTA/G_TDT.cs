/*
 * Represents one transport group in XML: an S_TDT element followed by any number of S_RFF_3,
 * S_LOC_3 and S_DTM_3 elements. Each list is flattened into sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Details of transport group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TDT
    {
        /// <summary>
        /// S_TDT is written first because it carries Order 0. A null value omits it.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_TDT S_TDT { get; set; }

        [XmlElement("S_RFF_3", Order = 1)]
        public List<S_RFF_3> S_RFF_3 { get; set; }

        [XmlElement("S_LOC_3", Order = 2)]
        public List<S_LOC_3> S_LOC_3 { get; set; }

        [XmlElement("S_DTM_3", Order = 3)]
        public List<S_DTM_3> S_DTM_3 { get; set; }
    }
}

/*
 * Group class for XmlSerializer: one leading segment, then two lists emitted as runs of sibling
 * elements without a wrapper, in Order 0 to 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Measurements group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MEA_3
    {
        [XmlElement(Order = 0)]
        public S_MEA_12 S_MEA_12 { get; set; }

        /// <summary>
        /// When null or empty, this list contributes no elements to the output.
        /// </summary>
        [XmlElement("S_DTM_45", Order = 1)]
        public List<S_DTM_45> S_DTM_45 { get; set; }

        [XmlElement("G_RFF_23", Order = 2)]
        public List<G_RFF_23> G_RFF_23 { get; set; }
    }
}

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
    public class G_MEA_5
    {
        [XmlElement(Order = 0)]
        public S_MEA_13 S_MEA_13 { get; set; }

        /// <summary>
        /// When null or empty, this list contributes no elements to the output.
        /// </summary>
        [XmlElement("S_DTM_50", Order = 1)]
        public List<S_DTM_50> S_DTM_50 { get; set; }

        [XmlElement("G_RFF_26", Order = 2)]
        public List<G_RFF_26> G_RFF_26 { get; set; }
    }
}

/*
 * Groups an S_QVR segment with repeatable S_DTM segments and nested G_RFF groups, written in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    /// <summary>
    /// Quantity variances group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QVR
    {
        [XmlElement(Order = 0)]
        public S_QVR S_QVR { get; set; }

        [XmlElement("S_DTM", Order = 1)]
        public List<S_DTM> S_DTM { get; set; }

        /// <summary>
        /// Each G_RFF item carries its own S_RFF and S_DTM_18, nested inside its element.
        /// </summary>
        [XmlElement("G_RFF", Order = 2)]
        public List<G_RFF> G_RFF { get; set; }
    }
}

/*
 * Pairs an S_ALC_3 segment with at most one S_ALI_6 and any number of S_MOA_13 segments,
 * serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Allowance or charge group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ALC_3
    {
        [XmlElement(Order = 0)]
        public S_ALC_3 S_ALC_3 { get; set; }

        [XmlElement(Order = 1)]
        public S_ALI_6 S_ALI_6 { get; set; }

        /// <summary>
        /// Each list item is written as its own S_MOA_13 element after S_ALI_6.
        /// </summary>
        [XmlElement("S_MOA_13", Order = 2)]
        public List<S_MOA_13> S_MOA_13 { get; set; }
    }
}

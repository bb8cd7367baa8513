/*
 * Requirements group: one S_RCS_2 element leads, then repeated S_RFF_11, S_DTM_32 and S_FTX_10
 * elements in that order, each list flattened into sibling elements without a wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Requirements and conditions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RCS_2
    {
        [XmlElement(Order = 0)]
        public S_RCS_2 S_RCS_2 { get; set; }

        /// <summary>
        /// A null or empty list adds no elements, so any of the three lists may be absent from the
        /// output.
        /// </summary>
        [XmlElement("S_RFF_11", Order = 1)]
        public List<S_RFF_11> S_RFF_11 { get; set; }

        [XmlElement("S_DTM_32", Order = 2)]
        public List<S_DTM_32> S_DTM_32 { get; set; }

        [XmlElement("S_FTX_10", Order = 3)]
        public List<S_FTX_10> S_FTX_10 { get; set; }
    }
}

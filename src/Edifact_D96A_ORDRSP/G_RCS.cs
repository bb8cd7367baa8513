/*
 * Requirements group: one S_RCS element leads, then repeated S_RFF_10, S_DTM_31 and S_FTX_9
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
    public class G_RCS
    {
        [XmlElement(Order = 0)]
        public S_RCS S_RCS { get; set; }

        /// <summary>
        /// A null or empty list adds no elements, so all three lists may be absent from the output.
        /// </summary>
        [XmlElement("S_RFF_10", Order = 1)]
        public List<S_RFF_10> S_RFF_10 { get; set; }

        [XmlElement("S_DTM_31", Order = 2)]
        public List<S_DTM_31> S_DTM_31 { get; set; }

        [XmlElement("S_FTX_9", Order = 3)]
        public List<S_FTX_9> S_FTX_9 { get; set; }
    }
}

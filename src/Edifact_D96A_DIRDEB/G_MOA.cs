/*
 * Groups S_MOA with the currency segment S_CUX_2, any number of S_DTM_14 elements and one S_RFF_7,
 * serialized in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA
    {
        [XmlElement(Order = 0)]
        public S_MOA S_MOA { get; set; }

        [XmlElement(Order = 1)]
        public S_CUX_2 S_CUX_2 { get; set; }

        /// <summary>
        /// Repeated entries sit between the currency and reference elements.
        /// </summary>
        [XmlElement("S_DTM_14", Order = 2)]
        public List<S_DTM_14> S_DTM_14 { get; set; }

        [XmlElement(Order = 3)]
        public S_RFF_7 S_RFF_7 { get; set; }
    }
}

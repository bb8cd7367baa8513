/*
 * Groups one transport-details segment with a list of location segments, serialized as S_TDT
 * followed by the locations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COEDOR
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
        [XmlElement(Order = 0)]
        public S_TDT S_TDT { get; set; }

        /// <summary>
        /// Because XmlElement is applied to a List, each entry is written as a repeated sibling
        /// S_LOC_2 element with no wrapping element. A null or empty list writes none.
        /// </summary>
        [XmlElement("S_LOC_2", Order = 1)]
        public List<S_LOC_2> S_LOC_2 { get; set; }
    }
}

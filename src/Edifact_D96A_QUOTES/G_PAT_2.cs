/*
 * Serializes an S_PAT_2 segment, repeated S_DTM_23 segments, then at most one S_PCD_5 and one
 * S_MOA_14, in Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Payment terms basis group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PAT_2
    {
        [XmlElement(Order = 0)]
        public S_PAT_2 S_PAT_2 { get; set; }

        [XmlElement("S_DTM_23", Order = 1)]
        public List<S_DTM_23> S_DTM_23 { get; set; }

        /// <summary>
        /// Single optional element: null writes nothing, and only one can be carried.
        /// </summary>
        [XmlElement(Order = 2)]
        public S_PCD_5 S_PCD_5 { get; set; }

        [XmlElement(Order = 3)]
        public S_MOA_14 S_MOA_14 { get; set; }
    }
}

/*
 * Maps a measurements segment to XML: D_6311_1, then C_C502 and C_C174, then D_7383_4, which is
 * written only when its flag is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Measurements
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_MEA_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6311 D_6311_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C502 C_C502 { get; set; }

        [XmlElement(Order = 2)]
        public C_C174 C_C174 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4 { get; set; }

        /// <summary>
        /// False on write omits D_7383_4, and reading that element sets this true, so assigning
        /// D_7383_4 alone leaves it out.
        /// </summary>
        [XmlIgnore]
        public bool D_7383_4Specified { get; set; }
    }
}

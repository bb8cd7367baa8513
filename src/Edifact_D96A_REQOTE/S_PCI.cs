/*
 * Maps a package-identification segment to four ordered elements. The two codes are optional and
 * gated by XmlIgnore flags, while the two composites are not.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Package identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PCI
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4233 D_4233_1 { get; set; }

        /// <summary>
        /// D_4233_1 is written only while this is true. Reading sets it to true when the element is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool D_4233_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C210 C_C210 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_8275 D_8275_3 { get; set; }

        /// <summary>
        /// This is the same gate for D_8275_3. Forgetting to set it drops the code from the output.
        /// </summary>
        [XmlIgnore]
        public bool D_8275_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public C_C827 C_C827 { get; set; }
    }
}

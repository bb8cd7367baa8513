/*
 * Maps a physical sample description segment to XML as eight ordered elements, with C_C526_10 in
 * slot 2 and C_C514_15 to C_C514_17 in slots 5 to 7.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Physical sample description
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PSD_5
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4407 D_4407_1 { get; set; }

        /// <summary>
        /// False on write omits D_4407_1 and reading it sets this true; the flags for D_7039_2,
        /// D_7045_4 and D_7047_5 below work the same way, so set each with its value.
        /// </summary>
        [XmlIgnore]
        public bool D_4407_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7039 D_7039_2 { get; set; }

        [XmlIgnore]
        public bool D_7039_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C526_10 C_C526_10 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_7045 D_7045_4 { get; set; }

        [XmlIgnore]
        public bool D_7045_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_7047 D_7047_5 { get; set; }

        [XmlIgnore]
        public bool D_7047_5Specified { get; set; }

        /// <summary>
        /// The three C_C514 types fill slots 5 to 7, and their names tell apart the otherwise
        /// similar elements.
        /// </summary>
        [XmlElement(Order = 5)]
        public C_C514_15 C_C514_15 { get; set; }

        [XmlElement(Order = 6)]
        public C_C514_16 C_C514_16 { get; set; }

        [XmlElement(Order = 7)]
        public C_C514_17 C_C514_17 { get; set; }
    }
}

/*
 * Serializes a typed value, two composites, two flag-gated typed values and five C_C816 composite
 * variants as ten elements in Order sequence; G_PNA_3 places it first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Party name
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PNA
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3035 D_3035_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C206 C_C206 { get; set; }

        [XmlElement(Order = 2)]
        public C_C082 C_C082 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3403 D_3403_4 { get; set; }

        /// <summary>
        /// D_3403_4 and D_3397_5 each need their own flag set true to be written, and each flag is
        /// set on read when its element appears.
        /// </summary>
        [XmlIgnore]
        public bool D_3403_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_3397 D_3397_5 { get; set; }

        [XmlIgnore]
        public bool D_3397_5Specified { get; set; }

        /// <summary>
        /// The five C_C816 members are distinct types written as separate elements in the fixed
        /// Orders 5 through 9, not as a list.
        /// </summary>
        [XmlElement(Order = 5)]
        public C_C816 C_C816 { get; set; }

        [XmlElement(Order = 6)]
        public C_C816_2 C_C816_2 { get; set; }

        [XmlElement(Order = 7)]
        public C_C816_3 C_C816_3 { get; set; }

        [XmlElement(Order = 8)]
        public C_C816_4 C_C816_4 { get; set; }

        [XmlElement(Order = 9)]
        public C_C816_5 C_C816_5 { get; set; }
    }
}

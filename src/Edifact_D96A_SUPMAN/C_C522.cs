/*
 * Maps an instruction as a leading coded qualifier, three optional coded elements each controlled
 * by a Specified flag, and a string at Order 4.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN
{
    /// <summary>
    /// Instruction
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C522
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4403 D_4403_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4401 D_4401_2 { get; set; }

        /// <summary>
        /// XmlSerializer finds this flag by the name D_4401_2 followed by Specified. Renaming
        /// either property breaks that link.
        /// </summary>
        [XmlIgnore]
        public bool D_4401_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        [XmlIgnore]
        public bool D_1131_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <summary>
        /// While false, D_3055_4 is left out of the output.
        /// </summary>
        [XmlIgnore]
        public bool D_3055_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public string D_4400_5 { get; set; }
    }
}

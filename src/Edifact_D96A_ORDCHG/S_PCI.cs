using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Package identification
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PCI
    {
        /// <summary>
        /// Marking instructions, coded
        /// Desc: Special marking instructions, coded.
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4233 D_4233_1 { get; set; }

        [XmlIgnore]
        public bool D_4233_1Specified { get; set; }

        /// <summary>
        /// Marks and labels
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C210 C_C210 { get; set; }

        /// <summary>
        /// Container or package status, coded
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_8275 D_8275_3 { get; set; }

        [XmlIgnore]
        public bool D_8275_3Specified { get; set; }

        /// <summary>
        /// Type of marking
        /// </summary>
        [XmlElement(Order = 3)]
        public C_C827 C_C827 { get; set; }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Type of marking
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C827
    {
        /// <summary>
        /// Type of marking, coded
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7511_1 { get; set; }

        /// <summary>
        /// Code list qualifier
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        [XmlIgnore]
        public bool D_1131_2Specified { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        [XmlIgnore]
        public bool D_3055_3Specified { get; set; }
    }
}

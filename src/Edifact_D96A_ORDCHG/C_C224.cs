using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Equipment size and type
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C224
    {
        /// <summary>
        /// Equipment size and type identification
        /// Desc: Code giving the International Standards Organisation (ISO) code for dry cargo container standards.
        /// Codelist: 8155   Equipment size and type identification
        /// Repr: an..4
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8155 D_8155_1 { get; set; }

        [XmlIgnore]
        public bool D_8155_1Specified { get; set; }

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

        /// <summary>
        /// Equipment size and type description
        /// Desc: Description of the size and the type of an equipment according to a specific code list.
        /// Repr: an..35
        /// </summary>
        [XmlElement(Order = 3)]
        public string D_8154_4 { get; set; }
    }
}

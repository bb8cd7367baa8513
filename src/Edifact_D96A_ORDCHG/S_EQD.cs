using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Equipment details
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_EQD
    {
        /// <summary>
        /// Equipment qualifer, coded
        /// Desc: Code qualifying an equipment type.
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8053 D_8053_1 { get; set; }

        /// <summary>
        /// Equipment identification
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C237 C_C237 { get; set; }

        /// <summary>
        /// Equipment size and type
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C224 C_C224 { get; set; }

        /// <summary>
        /// Status, coded
        /// Desc: Code specifying the status of equipment.
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_8077 D_8077_4 { get; set; }

        [XmlIgnore]
        public bool D_8077_4Specified { get; set; }

        /// <summary>
        /// Fullness indicator, coded
        /// Desc: Code indicating the full or partially full state of the equipment.
        /// Repr: an2
        /// </summary>
        [XmlElement(Order = 4)]
        public EDIFACT_ID_8249 D_8249_5 { get; set; }

        [XmlIgnore]
        public bool D_8249_5Specified { get; set; }

        /// <summary>
        /// Equipment supplier, coded
        /// Desc: Code specifying who supplies the equipment.
        /// Repr: an3
        /// </summary>
        [XmlElement(Order = 5)]
        public EDIFACT_ID_8169 D_8169_6 { get; set; }

        [XmlIgnore]
        public bool D_8169_6Specified { get; set; }
    }
}

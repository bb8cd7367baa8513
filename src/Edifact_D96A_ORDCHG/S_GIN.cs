using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Goods identity number
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIN
    {
        /// <summary>
        /// Identification type qualifier
        /// Desc: Description of object that has a unique identity.
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7405 D_7405_1 { get; set; }

        /// <summary>
        /// Identity number range
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C208 C_C208 { get; set; }

        /// <summary>
        /// Identity number range
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C208_2 C_C208_2 { get; set; }

        /// <summary>
        /// Identity number range
        /// </summary>
        [XmlElement(Order = 3)]
        public C_C208_3 C_C208_3 { get; set; }

        /// <summary>
        /// Identity number range
        /// </summary>
        [XmlElement(Order = 4)]
        public C_C208_4 C_C208_4 { get; set; }

        /// <summary>
        /// Identity number range
        /// </summary>
        [XmlElement(Order = 5)]
        public C_C208_5 C_C208_5 { get; set; }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Reference
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C506_3
    {
        /// <summary>
        /// Reference qualifier
        /// Desc: Qualifier of the reference.
        /// Repr: an..3
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_1153 D_1153_1 { get; set; }

        /// <summary>
        /// Reference number
        /// Desc: Identification number as specified by the reference qualifier.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_1154_2 { get; set; }

        /// <summary>
        /// Line number
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_1156_3 { get; set; }

        /// <summary>
        /// Reference version number
        /// </summary>
        [XmlElement(Order = 3)]
        public string D_4000_4 { get; set; }
    }
}

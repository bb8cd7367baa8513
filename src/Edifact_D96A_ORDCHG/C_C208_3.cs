using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Identity number range
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C208_3
    {
        /// <summary>
        /// Identity number
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7402_1 { get; set; }

        /// <summary>
        /// Identity number
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_7402_2 { get; set; }
    }
}

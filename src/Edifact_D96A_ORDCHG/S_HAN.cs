using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Handling instructions
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_HAN
    {
        /// <summary>
        /// Handling instructions
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C524 C_C524 { get; set; }

        /// <summary>
        /// Hazard media
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C218 C_C218 { get; set; }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Date/time/period
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DTM_8
    {
        /// <summary>
        /// Date/time/period
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C507_8 C_C507_8 { get; set; }
    }
}

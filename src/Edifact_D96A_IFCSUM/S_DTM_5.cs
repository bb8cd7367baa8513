namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DTM_5
    {
        [XmlElement(Order = 0)]
        public C_C507_5 C_C507_5 { get; set; }
    }
}

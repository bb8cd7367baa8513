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
    public class S_LOC_3
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C517_3 C_C517_3 { get; set; }

        [XmlElement(Order = 2)]
        public C_C519_3 C_C519_3 { get; set; }

        [XmlElement(Order = 3)]
        public C_C553_3 C_C553_3 { get; set; }

        [XmlElement(Order = 4)]
        public string D_5479_5 { get; set; }
    }
}

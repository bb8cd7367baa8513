namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class C_C212_5
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }
}

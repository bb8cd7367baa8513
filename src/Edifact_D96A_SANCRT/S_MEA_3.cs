namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class S_MEA_3
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public EDIFACT_ID_6311 D_6311_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public C_C502_3 C_C502_3 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public C_C174_3 C_C174_3 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_7383_4Specified { get; set; }
    }
}

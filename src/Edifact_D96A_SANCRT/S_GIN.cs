namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class S_GIN
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public EDIFACT_ID_7405 D_7405_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public C_C208 C_C208 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public C_C208_2 C_C208_2 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public C_C208_3 C_C208_3 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public C_C208_4 C_C208_4 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public C_C208_5 C_C208_5 { get; set; }
    }
}

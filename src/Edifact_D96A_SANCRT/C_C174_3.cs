namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class C_C174_3
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_6411_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_6314_2 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_6162_3 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string D_6152_4 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string D_6432_5 { get; set; }
    }
}

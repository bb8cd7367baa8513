namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class C_C208_2
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7402_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_7402_2 { get; set; }
    }
}

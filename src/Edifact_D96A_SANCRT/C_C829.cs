namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class C_C829
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public EDIFACT_ID_5495 D_5495_1 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_5495_1Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1082_2 { get; set; }
    }
}

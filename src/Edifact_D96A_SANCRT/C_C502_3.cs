namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class C_C502_3
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_6313_1Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_6321_2Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_6155_3Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string D_6154_4 { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_SANCRT
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Serializable()]
    public class S_IMD_2
    {
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public EDIFACT_ID_7077 D_7077_1 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_7077_1Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public EDIFACT_ID_7081 D_7081_2 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_7081_2Specified { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public C_C273_2 C_C273_2 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4 { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool D_7383_4Specified { get; set; }
    }
}

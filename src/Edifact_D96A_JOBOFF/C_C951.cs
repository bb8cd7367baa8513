namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C951
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_9009_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_9008_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_9008_5 { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_EMP
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_9003 D_9003_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C948 C_C948 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C951 C_C951 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C950 C_C950 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3494_5 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public EDIFACT_ID_9035 D_9035_6 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9035_6Specified { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_LOC_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C517_4 C_C517_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C519_3 C_C519_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C553_3 C_C553_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_5479_5 { get; set; }
    }
}

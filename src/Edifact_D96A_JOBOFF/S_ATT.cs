namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_ATT
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_9017 D_9017_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C955 C_C955 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C956 C_C956 { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_ATT
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_ATT S_ATT { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_FTX_4 S_FTX_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_PTY S_PTY { get; set; }
    }
}

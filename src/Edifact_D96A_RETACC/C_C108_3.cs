using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C108_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4440_1 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_4440_2 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_4440_3 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4440_4 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_4440_5 { get; set; }
    }
}

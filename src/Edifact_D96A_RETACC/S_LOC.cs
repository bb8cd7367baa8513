using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C517 C_C517 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C519 C_C519 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C553 C_C553 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_5479_5 { get; set; }
    }
}

using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_FTX_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4451 D_4451_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4453 D_4453_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C107_3 C_C107_3 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C108_3 C_C108_3 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3453_5 { get; set; }
    }
}

using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C501
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5245 D_5245_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_5482_2 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_5249 D_5249_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5249_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_1131 D_1131_4 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_4Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_3055 D_3055_5 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_5Specified { get; set; }
        
    }
}

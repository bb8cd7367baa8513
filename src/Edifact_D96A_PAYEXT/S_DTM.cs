namespace GarmeNia.Definitions.Edifact_D96A_PAYEXT
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_DTM_4 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_4 C_C507_4 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C507_4 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified { get; set; }
    }
}

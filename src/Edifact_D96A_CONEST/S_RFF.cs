namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RFF {
        
        private C_C506 c_C506Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506 {
            get {
                return this.c_C506Field;
            }
            set {
                this.c_C506Field = value;
            }
        }
    }
}

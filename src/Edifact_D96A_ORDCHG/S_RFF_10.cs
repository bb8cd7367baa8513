namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RFF_10 {
        
        private C_C506_10 c_C506_10Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_10 C_C506_10 {
            get {
                return this.c_C506_10Field;
            }
            set {
                this.c_C506_10Field = value;
            }
        }
    }
}

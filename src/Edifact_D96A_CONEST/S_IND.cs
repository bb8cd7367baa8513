namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_IND {
        
        private C_C545 c_C545Field;
        
        private C_C546 c_C546Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C545 C_C545 {
            get {
                return this.c_C545Field;
            }
            set {
                this.c_C545Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C546 C_C546 {
            get {
                return this.c_C546Field;
            }
            set {
                this.c_C546Field = value;
            }
        }
    }
}

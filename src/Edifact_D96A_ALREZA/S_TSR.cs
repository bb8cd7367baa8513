namespace GarmeNia.Definitions.Edifact_D96A_ALREZA {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TSR {
        
        private C_C536 c_C536Field;
        
        private C_C233 c_C233Field;
        
        private C_C537 c_C537Field;
        
        private C_C703 c_C703Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C536 C_C536 {
            get {
                return this.c_C536Field;
            }
            set {
                this.c_C536Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C233 C_C233 {
            get {
                return this.c_C233Field;
            }
            set {
                this.c_C233Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C537 C_C537 {
            get {
                return this.c_C537Field;
            }
            set {
                this.c_C537Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C703 C_C703 {
            get {
                return this.c_C703Field;
            }
            set {
                this.c_C703Field = value;
            }
        }
    }
}

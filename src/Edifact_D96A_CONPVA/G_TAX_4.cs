namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TAX_4 {
        
        private S_TAX_4 s_TAX_4Field;
        
        private S_MOA_8 s_MOA_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TAX_4 S_TAX_4 {
            get {
                return this.s_TAX_4Field;
            }
            set {
                this.s_TAX_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_MOA_8 S_MOA_8 {
            get {
                return this.s_MOA_8Field;
            }
            set {
                this.s_MOA_8Field = value;
            }
        }

        public G_TAX_4() {
        }
    }
}

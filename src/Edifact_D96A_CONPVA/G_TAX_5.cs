namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TAX_5 {
        
        private S_TAX_5 s_TAX_5Field;
        
        private System.Collections.Generic.List<S_MOA_9> s_MOA_9Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TAX_5 S_TAX_5 {
            get {
                return this.s_TAX_5Field;
            }
            set {
                this.s_TAX_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_9", Order=1)]
        public System.Collections.Generic.List<S_MOA_9> S_MOA_9 {
            get {
                return this.s_MOA_9Field;
            }
            set {
                this.s_MOA_9Field = value;
            }
        }

        public G_TAX_5() {
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MOA {
        
        private S_MOA s_MOAField;
        
        private S_CUX s_CUXField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MOA S_MOA {
            get {
                return this.s_MOAField;
            }
            set {
                this.s_MOAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_CUX S_CUX {
            get {
                return this.s_CUXField;
            }
            set {
                this.s_CUXField = value;
            }
        }
    }
}

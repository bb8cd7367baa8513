namespace GarmeNia.Definitions.Edifact_D96A_CONITT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DOC {
        
        private S_DOC s_DOCField;
        
        private System.Collections.Generic.List<S_DTM_7> s_DTM_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DOC S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_7", Order=1)]
        public System.Collections.Generic.List<S_DTM_7> S_DTM_7 {
            get {
                return this.s_DTM_7Field;
            }
            set {
                this.s_DTM_7Field = value;
            }
        }
    }
}

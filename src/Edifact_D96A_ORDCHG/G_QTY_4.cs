namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_QTY_4 {
        
        private S_QTY_7 s_QTY_7Field;
        
        private System.Collections.Generic.List<S_DTM_25> s_DTM_25Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_QTY_7 S_QTY_7 {
            get {
                return this.s_QTY_7Field;
            }
            set {
                this.s_QTY_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_25", Order=1)]
        public System.Collections.Generic.List<S_DTM_25> S_DTM_25 {
            get {
                return this.s_DTM_25Field;
            }
            set {
                this.s_DTM_25Field = value;
            }
        }
    }
}

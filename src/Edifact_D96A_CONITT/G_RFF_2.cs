namespace GarmeNia.Definitions.Edifact_D96A_CONITT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_RFF_2 {
        
        private S_RFF_5 s_RFF_5Field;
        
        private System.Collections.Generic.List<S_DTM_6> s_DTM_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_5 S_RFF_5 {
            get {
                return this.s_RFF_5Field;
            }
            set {
                this.s_RFF_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_6", Order=1)]
        public System.Collections.Generic.List<S_DTM_6> S_DTM_6 {
            get {
                return this.s_DTM_6Field;
            }
            set {
                this.s_DTM_6Field = value;
            }
        }
    }
}

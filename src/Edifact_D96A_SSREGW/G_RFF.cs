namespace GarmeNia.Definitions.Edifact_D96A_SSREGW {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF {
        
        private S_RFF s_RFFField;
        
        private S_DTM_2 s_DTM_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF S_RFF {
            get {
                return this.s_RFFField;
            }
            set {
                this.s_RFFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_2 S_DTM_2 {
            get {
                return this.s_DTM_2Field;
            }
            set {
                this.s_DTM_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_RFF_2 {
        
        private S_RFF_2 s_RFF_2Field;
        
        private S_DTM_3 s_DTM_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_2 S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_3 S_DTM_3 {
            get {
                return this.s_DTM_3Field;
            }
            set {
                this.s_DTM_3Field = value;
            }
        }
    }
}

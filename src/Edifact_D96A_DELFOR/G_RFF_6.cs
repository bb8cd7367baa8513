namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_RFF_6 {
        
        private S_RFF_6 s_RFF_6Field;
        
        private S_DTM_16 s_DTM_16Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_6 S_RFF_6 {
            get {
                return this.s_RFF_6Field;
            }
            set {
                this.s_RFF_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_16 S_DTM_16 {
            get {
                return this.s_DTM_16Field;
            }
            set {
                this.s_DTM_16Field = value;
            }
        }
    }
}

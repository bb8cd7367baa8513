namespace GarmeNia.Definitions.Edifact_D96A_CUSREP {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DOC {
        
        private S_DOC s_DOCField;
        
        private S_RFF_2 s_RFF_2Field;
        
        private S_DTM_4 s_DTM_4Field;
        
        private S_LOC_2 s_LOC_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DOC S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RFF_2 S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_DTM_4 S_DTM_4 {
            get {
                return this.s_DTM_4Field;
            }
            set {
                this.s_DTM_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_LOC_2 S_LOC_2 {
            get {
                return this.s_LOC_2Field;
            }
            set {
                this.s_LOC_2Field = value;
            }
        }
    }
}

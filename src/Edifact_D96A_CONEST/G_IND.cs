namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_IND {
        
        private S_IND s_INDField;
        
        private S_RCS s_RCSField;
        
        private G_GIS g_GISField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_IND S_IND {
            get {
                return this.s_INDField;
            }
            set {
                this.s_INDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RCS S_RCS {
            get {
                return this.s_RCSField;
            }
            set {
                this.s_RCSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public G_GIS G_GIS {
            get {
                return this.g_GISField;
            }
            set {
                this.g_GISField = value;
            }
        }
    }
}

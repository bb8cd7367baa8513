namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_GIS {
        
        private S_GIS s_GISField;
        
        private G_BII g_BIIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GIS S_GIS {
            get {
                return this.s_GISField;
            }
            set {
                this.s_GISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public G_BII G_BII {
            get {
                return this.g_BIIField;
            }
            set {
                this.g_BIIField = value;
            }
        }
    }
}

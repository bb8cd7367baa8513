namespace GarmeNia.Definitions.Edifact_D96A_SLSFCT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_CTA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_CTA {
        
        private S_CTA s_CTAField;
        
        private System.Collections.Generic.List<S_COM> s_COMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA S_CTA {
            get {
                return this.s_CTAField;
            }
            set {
                this.s_CTAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_COM", Order=1)]
        public System.Collections.Generic.List<S_COM> S_COM {
            get {
                return this.s_COMField;
            }
            set {
                this.s_COMField = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_SLSFCT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_NAD", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_NAD {
        
        private S_NAD s_NADField;
        
        private System.Collections.Generic.List<G_CTA> g_CTAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD S_NAD {
            get {
                return this.s_NADField;
            }
            set {
                this.s_NADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_CTA", Order=1)]
        public System.Collections.Generic.List<G_CTA> G_CTA {
            get {
                return this.g_CTAField;
            }
            set {
                this.g_CTAField = value;
            }
        }
    }
}

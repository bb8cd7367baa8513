namespace GarmeNia.Definitions.Edifact_D96A_CUSRES {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF {
        
        private S_RFF s_RFFField;
        
        private S_DTM_2 s_DTM_2Field;

        private System.Collections.Generic.List<S_MEA> s_MEAField;
        
        private System.Collections.Generic.List<S_EQD_2> s_EQD_2Field;
        
        private System.Collections.Generic.List<G_MOA> g_MOAField;
        
        private System.Collections.Generic.List<G_TAX_2> g_TAX_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF S_RFF {
            get {
                return this.s_RFFField;
            }
            set {
                this.s_RFFField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_2 S_DTM_2 {
            get {
                return this.s_DTM_2Field;
            }
            set {
                this.s_DTM_2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA", Order=2)]
        public System.Collections.Generic.List<S_MEA> S_MEA {
            get {
                return this.s_MEAField;
            }
            set {
                this.s_MEAField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_EQD_2", Order=3)]
        public System.Collections.Generic.List<S_EQD_2> S_EQD_2 {
            get {
                return this.s_EQD_2Field;
            }
            set {
                this.s_EQD_2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_MOA", Order=4)]
        public System.Collections.Generic.List<G_MOA> G_MOA {
            get {
                return this.g_MOAField;
            }
            set {
                this.g_MOAField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TAX_2", Order=5)]
        public System.Collections.Generic.List<G_TAX_2> G_TAX_2 {
            get {
                return this.g_TAX_2Field;
            }
            set {
                this.g_TAX_2Field = value;
            }
        }
    }
}

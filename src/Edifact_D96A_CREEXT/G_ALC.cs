namespace GarmeNia.Definitions.Edifact_D96A_CREEXT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_ALC {
        
        private S_ALC s_ALCField;
        
        private S_PCD s_PCDField;
        
        private System.Collections.Generic.List<S_MOA_4> s_MOA_4Field;
        
        private S_CUX_2 s_CUX_2Field;
        
        private System.Collections.Generic.List<S_DTM_5> s_DTM_5Field;
        
        private System.Collections.Generic.List<G_TAX> g_TAXField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_ALC S_ALC {
            get {
                return this.s_ALCField;
            }
            set {
                this.s_ALCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_PCD S_PCD {
            get {
                return this.s_PCDField;
            }
            set {
                this.s_PCDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_4", Order=2)]
        public System.Collections.Generic.List<S_MOA_4> S_MOA_4 {
            get {
                return this.s_MOA_4Field;
            }
            set {
                this.s_MOA_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_CUX_2 S_CUX_2 {
            get {
                return this.s_CUX_2Field;
            }
            set {
                this.s_CUX_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_5", Order=4)]
        public System.Collections.Generic.List<S_DTM_5> S_DTM_5 {
            get {
                return this.s_DTM_5Field;
            }
            set {
                this.s_DTM_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TAX", Order=5)]
        public System.Collections.Generic.List<G_TAX> G_TAX {
            get {
                return this.g_TAXField;
            }
            set {
                this.g_TAXField = value;
            }
        }
    }
}

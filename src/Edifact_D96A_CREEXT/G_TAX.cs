namespace GarmeNia.Definitions.Edifact_D96A_CREEXT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TAX {
        
        private S_TAX s_TAXField;
        
        private System.Collections.Generic.List<S_MOA_5> s_MOA_5Field;
        
        private S_CUX_3 s_CUX_3Field;
        
        private S_DTM_6 s_DTM_6Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TAX S_TAX {
            get {
                return this.s_TAXField;
            }
            set {
                this.s_TAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_5", Order=1)]
        public System.Collections.Generic.List<S_MOA_5> S_MOA_5 {
            get {
                return this.s_MOA_5Field;
            }
            set {
                this.s_MOA_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_CUX_3 S_CUX_3 {
            get {
                return this.s_CUX_3Field;
            }
            set {
                this.s_CUX_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_DTM_6 S_DTM_6 {
            get {
                return this.s_DTM_6Field;
            }
            set {
                this.s_DTM_6Field = value;
            }
        }
    }
}

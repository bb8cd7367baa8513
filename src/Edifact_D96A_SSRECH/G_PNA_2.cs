namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_PNA_2 {
        
        private S_PNA_3 s_PNA_3Field;
        
        private S_NAT s_NATField;
        
        private S_DOC s_DOCField;
        
        private System.Collections.Generic.List<S_ADR_3> s_ADR_3Field;
        
        private System.Collections.Generic.List<S_ATT> s_ATTField;
        
        private System.Collections.Generic.List<G_DTM> g_DTMField;
        
        private System.Collections.Generic.List<G_PDI> g_PDIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PNA_3 S_PNA_3 {
            get {
                return this.s_PNA_3Field;
            }
            set {
                this.s_PNA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_NAT S_NAT {
            get {
                return this.s_NATField;
            }
            set {
                this.s_NATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_DOC S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ADR_3", Order=3)]
        public System.Collections.Generic.List<S_ADR_3> S_ADR_3 {
            get {
                return this.s_ADR_3Field;
            }
            set {
                this.s_ADR_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ATT", Order=4)]
        public System.Collections.Generic.List<S_ATT> S_ATT {
            get {
                return this.s_ATTField;
            }
            set {
                this.s_ATTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_DTM", Order=5)]
        public System.Collections.Generic.List<G_DTM> G_DTM {
            get {
                return this.g_DTMField;
            }
            set {
                this.g_DTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PDI", Order=6)]
        public System.Collections.Generic.List<G_PDI> G_PDI {
            get {
                return this.g_PDIField;
            }
            set {
                this.g_PDIField = value;
            }
        }
    }
}

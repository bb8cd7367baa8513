namespace GarmeNia.Definitions.Edifact_D96A_SSREGW {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_PNA {
        
        private S_PNA s_PNAField;
        
        private S_GIR s_GIRField;
        
        private S_NAT s_NATField;
        
        private S_DOC s_DOCField;
        
        private System.Collections.Generic.List<S_ADR> s_ADRField;
        
        private System.Collections.Generic.List<S_ATT> s_ATTField;
        
        private System.Collections.Generic.List<G_DTM> g_DTMField;
        
        private G_PDI g_PDIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PNA S_PNA {
            get {
                return this.s_PNAField;
            }
            set {
                this.s_PNAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_GIR S_GIR {
            get {
                return this.s_GIRField;
            }
            set {
                this.s_GIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_NAT S_NAT {
            get {
                return this.s_NATField;
            }
            set {
                this.s_NATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_DOC S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ADR", Order=4)]
        public System.Collections.Generic.List<S_ADR> S_ADR {
            get {
                return this.s_ADRField;
            }
            set {
                this.s_ADRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ATT", Order=5)]
        public System.Collections.Generic.List<S_ATT> S_ATT {
            get {
                return this.s_ATTField;
            }
            set {
                this.s_ATTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_DTM", Order=6)]
        public System.Collections.Generic.List<G_DTM> G_DTM {
            get {
                return this.g_DTMField;
            }
            set {
                this.g_DTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public G_PDI G_PDI {
            get {
                return this.g_PDIField;
            }
            set {
                this.g_PDIField = value;
            }
        }
    }
}

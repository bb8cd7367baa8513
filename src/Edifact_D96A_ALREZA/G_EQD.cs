namespace GarmeNia.Definitions.Edifact_D96A_ALREZA {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_EQD {
        
        private S_EQD s_EQDField;
        
        private System.Collections.Generic.List<S_RFF_2> s_RFF_2Field;
        
        private System.Collections.Generic.List<S_DTM_2> s_DTM_2Field;
        
        private System.Collections.Generic.List<S_TSR> s_TSRField;
        
        private System.Collections.Generic.List<S_DIM> s_DIMField;
        
        private System.Collections.Generic.List<S_SEL> s_SELField;
        
        private System.Collections.Generic.List<S_EQA> s_EQAField;
        
        private System.Collections.Generic.List<S_NAD_2> s_NAD_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_EQD S_EQD {
            get {
                return this.s_EQDField;
            }
            set {
                this.s_EQDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_2", Order=1)]
        public System.Collections.Generic.List<S_RFF_2> S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_2", Order=2)]
        public System.Collections.Generic.List<S_DTM_2> S_DTM_2 {
            get {
                return this.s_DTM_2Field;
            }
            set {
                this.s_DTM_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_TSR", Order=3)]
        public System.Collections.Generic.List<S_TSR> S_TSR {
            get {
                return this.s_TSRField;
            }
            set {
                this.s_TSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DIM", Order=4)]
        public System.Collections.Generic.List<S_DIM> S_DIM {
            get {
                return this.s_DIMField;
            }
            set {
                this.s_DIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_SEL", Order=5)]
        public System.Collections.Generic.List<S_SEL> S_SEL {
            get {
                return this.s_SELField;
            }
            set {
                this.s_SELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_EQA", Order=6)]
        public System.Collections.Generic.List<S_EQA> S_EQA {
            get {
                return this.s_EQAField;
            }
            set {
                this.s_EQAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_NAD_2", Order=7)]
        public System.Collections.Generic.List<S_NAD_2> S_NAD_2 {
            get {
                return this.s_NAD_2Field;
            }
            set {
                this.s_NAD_2Field = value;
            }
        }
    }
}

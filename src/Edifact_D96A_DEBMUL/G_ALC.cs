namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_ALC {
        
        private S_ALC s_ALCField;
        
        private S_PCD s_PCDField;
        
        private List<S_MOA_3> s_MOA_3Field;
        
        private S_CUX s_CUXField;
        
        private S_DTM_5 s_DTM_5Field;
        
        private List<G_TAX> g_TAXField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_ALC S_ALC {
            get {
                return this.s_ALCField;
            }
            set {
                this.s_ALCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_PCD S_PCD {
            get {
                return this.s_PCDField;
            }
            set {
                this.s_PCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_3", Order=2)]
        public List<S_MOA_3> S_MOA_3 {
            get {
                return this.s_MOA_3Field;
            }
            set {
                this.s_MOA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_CUX S_CUX {
            get {
                return this.s_CUXField;
            }
            set {
                this.s_CUXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public S_DTM_5 S_DTM_5 {
            get {
                return this.s_DTM_5Field;
            }
            set {
                this.s_DTM_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TAX", Order=5)]
        public List<G_TAX> G_TAX {
            get {
                return this.g_TAXField;
            }
            set {
                this.g_TAXField = value;
            }
        }
    }
}

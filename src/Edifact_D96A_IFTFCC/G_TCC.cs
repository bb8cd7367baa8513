namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TCC {
        
        private S_TCC s_TCCField;
        
        private System.Collections.Generic.List<S_LOC_2> s_LOC_2Field;
        
        private System.Collections.Generic.List<S_DTM_5> s_DTM_5Field;
        
        private System.Collections.Generic.List<S_RFF_2> s_RFF_2Field;
        
        private System.Collections.Generic.List<S_FTX_2> s_FTX_2Field;
        
        private System.Collections.Generic.List<S_PCD_3> s_PCD_3Field;
        
        private System.Collections.Generic.List<S_QTY> s_QTYField;
        
        private System.Collections.Generic.List<G_PRI> g_PRIField;
        
        private System.Collections.Generic.List<G_MOA_2> g_MOA_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TCC S_TCC {
            get {
                return this.s_TCCField;
            }
            set {
                this.s_TCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order=1)]
        public System.Collections.Generic.List<S_LOC_2> S_LOC_2 {
            get {
                return this.s_LOC_2Field;
            }
            set {
                this.s_LOC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_5", Order=2)]
        public System.Collections.Generic.List<S_DTM_5> S_DTM_5 {
            get {
                return this.s_DTM_5Field;
            }
            set {
                this.s_DTM_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_2", Order=3)]
        public System.Collections.Generic.List<S_RFF_2> S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=4)]
        public System.Collections.Generic.List<S_FTX_2> S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_PCD_3", Order=5)]
        public System.Collections.Generic.List<S_PCD_3> S_PCD_3 {
            get {
                return this.s_PCD_3Field;
            }
            set {
                this.s_PCD_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_QTY", Order=6)]
        public System.Collections.Generic.List<S_QTY> S_QTY {
            get {
                return this.s_QTYField;
            }
            set {
                this.s_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PRI", Order=7)]
        public System.Collections.Generic.List<G_PRI> G_PRI {
            get {
                return this.g_PRIField;
            }
            set {
                this.g_PRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MOA_2", Order=8)]
        public System.Collections.Generic.List<G_MOA_2> G_MOA_2 {
            get {
                return this.g_MOA_2Field;
            }
            set {
                this.g_MOA_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_EQD {
        
        private S_EQD s_EQDField;
        
        private S_EQN_8 s_EQN_8Field;
        
        private S_TMD_2 s_TMD_2Field;
        
        private System.Collections.Generic.List<S_MEA_6> s_MEA_6Field;
        
        private System.Collections.Generic.List<S_DIM_2> s_DIM_2Field;
        
        private System.Collections.Generic.List<S_TPL_3> s_TPL_3Field;
        
        private S_HAN_2 s_HAN_2Field;
        
        private S_TMP_2 s_TMP_2Field;
        
        private System.Collections.Generic.List<S_FTX_7> s_FTX_7Field;
        
        private System.Collections.Generic.List<G_NAD_3> g_NAD_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_EQD S_EQD {
            get {
                return this.s_EQDField;
            }
            set {
                this.s_EQDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_EQN_8 S_EQN_8 {
            get {
                return this.s_EQN_8Field;
            }
            set {
                this.s_EQN_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_TMD_2 S_TMD_2 {
            get {
                return this.s_TMD_2Field;
            }
            set {
                this.s_TMD_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_6", Order = 3)]
        public System.Collections.Generic.List<S_MEA_6> S_MEA_6 {
            get {
                return this.s_MEA_6Field;
            }
            set {
                this.s_MEA_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DIM_2", Order = 4)]
        public System.Collections.Generic.List<S_DIM_2> S_DIM_2 {
            get {
                return this.s_DIM_2Field;
            }
            set {
                this.s_DIM_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_TPL_3", Order = 5)]
        public System.Collections.Generic.List<S_TPL_3> S_TPL_3 {
            get {
                return this.s_TPL_3Field;
            }
            set {
                this.s_TPL_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public S_HAN_2 S_HAN_2 {
            get {
                return this.s_HAN_2Field;
            }
            set {
                this.s_HAN_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public S_TMP_2 S_TMP_2 {
            get {
                return this.s_TMP_2Field;
            }
            set {
                this.s_TMP_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_7", Order = 8)]
        public System.Collections.Generic.List<S_FTX_7> S_FTX_7 {
            get {
                return this.s_FTX_7Field;
            }
            set {
                this.s_FTX_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_3", Order = 9)]
        public System.Collections.Generic.List<G_NAD_3> G_NAD_3 {
            get {
                return this.g_NAD_3Field;
            }
            set {
                this.g_NAD_3Field = value;
            }
        }
    }
}

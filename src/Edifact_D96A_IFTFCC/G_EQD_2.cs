namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_EQD_2 {
        
        private S_EQD_2 s_EQD_2Field;
        
        private System.Collections.Generic.List<S_TCC_7> s_TCC_7Field;
        
        private S_EQN_7 s_EQN_7Field;
        
        private S_TMD_4 s_TMD_4Field;
        
        private System.Collections.Generic.List<S_MEA_4> s_MEA_4Field;
        
        private System.Collections.Generic.List<S_DIM_4> s_DIM_4Field;
        
        private System.Collections.Generic.List<S_SEL_2> s_SEL_2Field;
        
        private System.Collections.Generic.List<S_TPL_2> s_TPL_2Field;
        
        private System.Collections.Generic.List<S_FTX_9> s_FTX_9Field;
        
        private System.Collections.Generic.List<G_RFF_8> g_RFF_8Field;
        
        private System.Collections.Generic.List<G_NAD_4> g_NAD_4Field;
        
        private System.Collections.Generic.List<G_EQA_2> g_EQA_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_EQD_2 S_EQD_2 {
            get {
                return this.s_EQD_2Field;
            }
            set {
                this.s_EQD_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_TCC_7", Order=1)]
        public System.Collections.Generic.List<S_TCC_7> S_TCC_7 {
            get {
                return this.s_TCC_7Field;
            }
            set {
                this.s_TCC_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_EQN_7 S_EQN_7 {
            get {
                return this.s_EQN_7Field;
            }
            set {
                this.s_EQN_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_TMD_4 S_TMD_4 {
            get {
                return this.s_TMD_4Field;
            }
            set {
                this.s_TMD_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_4", Order=4)]
        public System.Collections.Generic.List<S_MEA_4> S_MEA_4 {
            get {
                return this.s_MEA_4Field;
            }
            set {
                this.s_MEA_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DIM_4", Order=5)]
        public System.Collections.Generic.List<S_DIM_4> S_DIM_4 {
            get {
                return this.s_DIM_4Field;
            }
            set {
                this.s_DIM_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_SEL_2", Order=6)]
        public System.Collections.Generic.List<S_SEL_2> S_SEL_2 {
            get {
                return this.s_SEL_2Field;
            }
            set {
                this.s_SEL_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_TPL_2", Order=7)]
        public System.Collections.Generic.List<S_TPL_2> S_TPL_2 {
            get {
                return this.s_TPL_2Field;
            }
            set {
                this.s_TPL_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_9", Order=8)]
        public System.Collections.Generic.List<S_FTX_9> S_FTX_9 {
            get {
                return this.s_FTX_9Field;
            }
            set {
                this.s_FTX_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_8", Order=9)]
        public System.Collections.Generic.List<G_RFF_8> G_RFF_8 {
            get {
                return this.g_RFF_8Field;
            }
            set {
                this.g_RFF_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_4", Order=10)]
        public System.Collections.Generic.List<G_NAD_4> G_NAD_4 {
            get {
                return this.g_NAD_4Field;
            }
            set {
                this.g_NAD_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_EQA_2", Order=11)]
        public System.Collections.Generic.List<G_EQA_2> G_EQA_2 {
            get {
                return this.g_EQA_2Field;
            }
            set {
                this.g_EQA_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_QALITY {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_CCI_3 {
        
        private S_CCI_3 s_CCI_3Field;
        
        private List<S_PSD_4> s_PSD_4Field;
        
        private List<S_SPS_4> s_SPS_4Field;
        
        private List<S_DTM_27> s_DTM_27Field;
        
        private List<S_FTX_5> s_FTX_5Field;
        
        private List<G_RFF_15> g_RFF_15Field;
        
        private List<G_MEA_3> g_MEA_3Field;
        
        private List<G_STA_3> g_STA_3Field;
        
        private List<G_TEM_4> g_TEM_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CCI_3 S_CCI_3 {
            get {
                return this.s_CCI_3Field;
            }
            set {
                this.s_CCI_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_PSD_4", Order=1)]
        public List<S_PSD_4> S_PSD_4 {
            get {
                return this.s_PSD_4Field;
            }
            set {
                this.s_PSD_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_SPS_4", Order=2)]
        public List<S_SPS_4> S_SPS_4 {
            get {
                return this.s_SPS_4Field;
            }
            set {
                this.s_SPS_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_27", Order=3)]
        public List<S_DTM_27> S_DTM_27 {
            get {
                return this.s_DTM_27Field;
            }
            set {
                this.s_DTM_27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_5", Order=4)]
        public List<S_FTX_5> S_FTX_5 {
            get {
                return this.s_FTX_5Field;
            }
            set {
                this.s_FTX_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_15", Order=5)]
        public List<G_RFF_15> G_RFF_15 {
            get {
                return this.g_RFF_15Field;
            }
            set {
                this.g_RFF_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MEA_3", Order=6)]
        public List<G_MEA_3> G_MEA_3 {
            get {
                return this.g_MEA_3Field;
            }
            set {
                this.g_MEA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_STA_3", Order=7)]
        public List<G_STA_3> G_STA_3 {
            get {
                return this.g_STA_3Field;
            }
            set {
                this.g_STA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TEM_4", Order=8)]
        public List<G_TEM_4> G_TEM_4 {
            get {
                return this.g_TEM_4Field;
            }
            set {
                this.g_TEM_4Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_PAC_2 {
        
        private S_PAC_2 s_PAC_2Field;
        
        private List<S_MEA_4> s_MEA_4Field;
        
        private List<S_QTY_4> s_QTY_4Field;
        
        private List<S_DTM_17> s_DTM_17Field;
        
        private List<G_PCI_2> g_PCI_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PAC_2 S_PAC_2 {
            get {
                return this.s_PAC_2Field;
            }
            set {
                this.s_PAC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_4", Order=1)]
        public List<S_MEA_4> S_MEA_4 {
            get {
                return this.s_MEA_4Field;
            }
            set {
                this.s_MEA_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_4", Order=2)]
        public List<S_QTY_4> S_QTY_4 {
            get {
                return this.s_QTY_4Field;
            }
            set {
                this.s_QTY_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_17", Order=3)]
        public List<S_DTM_17> S_DTM_17 {
            get {
                return this.s_DTM_17Field;
            }
            set {
                this.s_DTM_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PCI_2", Order=4)]
        public List<G_PCI_2> G_PCI_2 {
            get {
                return this.g_PCI_2Field;
            }
            set {
                this.g_PCI_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_QTY_2 {
        
        private S_QTY_3 s_QTY_3Field;
        
        private S_SCC_2 s_SCC_2Field;
        
        private List<S_DTM_15> s_DTM_15Field;
        
        private List<G_RFF_6> g_RFF_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_QTY_3 S_QTY_3 {
            get {
                return this.s_QTY_3Field;
            }
            set {
                this.s_QTY_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_SCC_2 S_SCC_2 {
            get {
                return this.s_SCC_2Field;
            }
            set {
                this.s_SCC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_15", Order=2)]
        public List<S_DTM_15> S_DTM_15 {
            get {
                return this.s_DTM_15Field;
            }
            set {
                this.s_DTM_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_6", Order=3)]
        public List<G_RFF_6> G_RFF_6 {
            get {
                return this.g_RFF_6Field;
            }
            set {
                this.g_RFF_6Field = value;
            }
        }
    }
}

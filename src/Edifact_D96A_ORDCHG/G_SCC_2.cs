namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_SCC_2 {
        
        private S_SCC_2 s_SCC_2Field;
        
        private System.Collections.Generic.List<S_FTX_9> s_FTX_9Field;
        
        private System.Collections.Generic.List<S_RFF_10> s_RFF_10Field;
        
        private System.Collections.Generic.List<G_QTY_4> g_QTY_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SCC_2 S_SCC_2 {
            get {
                return this.s_SCC_2Field;
            }
            set {
                this.s_SCC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_9", Order=1)]
        public System.Collections.Generic.List<S_FTX_9> S_FTX_9 {
            get {
                return this.s_FTX_9Field;
            }
            set {
                this.s_FTX_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_10", Order=2)]
        public System.Collections.Generic.List<S_RFF_10> S_RFF_10 {
            get {
                return this.s_RFF_10Field;
            }
            set {
                this.s_RFF_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_QTY_4", Order=3)]
        public System.Collections.Generic.List<G_QTY_4> G_QTY_4 {
            get {
                return this.g_QTY_4Field;
            }
            set {
                this.g_QTY_4Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_MEM {
        
        private S_MEM s_MEMField;
        
        private System.Collections.Generic.List<G_ATT> g_ATTField;
        
        private System.Collections.Generic.List<G_COT> g_COTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEM S_MEM {
            get {
                return this.s_MEMField;
            }
            set {
                this.s_MEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_ATT", Order=1)]
        public System.Collections.Generic.List<G_ATT> G_ATT {
            get {
                return this.g_ATTField;
            }
            set {
                this.g_ATTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_COT", Order=2)]
        public System.Collections.Generic.List<G_COT> G_COT {
            get {
                return this.g_COTField;
            }
            set {
                this.g_COTField = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CUSRES {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_MOA {
        
        private S_MOA_2 s_MOA_2Field;
        
        private S_CUX s_CUXField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MOA_2 S_MOA_2 {
            get {
                return this.s_MOA_2Field;
            }
            set {
                this.s_MOA_2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_CUX S_CUX {
            get {
                return this.s_CUXField;
            }
            set {
                this.s_CUXField = value;
            }
        }
    }
}

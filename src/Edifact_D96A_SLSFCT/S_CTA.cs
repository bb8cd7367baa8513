namespace GarmeNia.Definitions.Edifact_D96A_SLSFCT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_CTA", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CTA {
        
        private EDIFACT_ID_3139 d_3139_1Field;
        
        private bool d_3139_1FieldSpecified;
        
        private C_C056 c_C056Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1 {
            get {
                return this.d_3139_1Field;
            }
            set {
                this.d_3139_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified {
            get {
                return this.d_3139_1FieldSpecified;
            }
            set {
                this.d_3139_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056 C_C056 {
            get {
                return this.c_C056Field;
            }
            set {
                this.c_C056Field = value;
            }
        }
    }
}

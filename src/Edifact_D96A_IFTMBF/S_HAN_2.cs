namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_HAN_2 {
        
        private C_C524_2 c_C524_2Field;
        
        private C_C218_2 c_C218_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C524_2 C_C524_2 {
            get {
                return this.c_C524_2Field;
            }
            set {
                this.c_C524_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C218_2 C_C218_2 {
            get {
                return this.c_C218_2Field;
            }
            set {
                this.c_C218_2Field = value;
            }
        }
    }
}

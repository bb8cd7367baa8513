namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C219_2 {
        
        private EDIFACT_ID_8335 d_8335_1Field;
        
        private bool d_8335_1FieldSpecified;
        
        private string d_8334_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_8335 D_8335_1 {
            get {
                return this.d_8335_1Field;
            }
            set {
                this.d_8335_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8335_1Specified {
            get {
                return this.d_8335_1FieldSpecified;
            }
            set {
                this.d_8335_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_8334_2 {
            get {
                return this.d_8334_2Field;
            }
            set {
                this.d_8334_2Field = value;
            }
        }
    }
}

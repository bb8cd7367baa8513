namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TMD_2 {
        
        private C_C219_2 c_C219_2Field;
        
        private string d_8332_2Field;
        
        private EDIFACT_ID_8341 d_8341_3Field;
        
        private bool d_8341_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C219_2 C_C219_2 {
            get {
                return this.c_C219_2Field;
            }
            set {
                this.c_C219_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_8332_2 {
            get {
                return this.d_8332_2Field;
            }
            set {
                this.d_8332_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_8341 D_8341_3 {
            get {
                return this.d_8341_3Field;
            }
            set {
                this.d_8341_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8341_3Specified {
            get {
                return this.d_8341_3FieldSpecified;
            }
            set {
                this.d_8341_3FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CUSRES {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_EQD_2 {
        
        private EDIFACT_ID_8053 d_8053_1Field;
        
        private C_C237_2 c_C237_2Field;
        
        private C_C224_2 c_C224_2Field;
        
        private EDIFACT_ID_8077 d_8077_4Field;
        
        private bool d_8077_4FieldSpecified;
        
        private EDIFACT_ID_8249 d_8249_5Field;
        
        private bool d_8249_5FieldSpecified;
        
        private EDIFACT_ID_8169 d_8169_6Field;
        
        private bool d_8169_6FieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8053 D_8053_1 {
            get {
                return this.d_8053_1Field;
            }
            set {
                this.d_8053_1Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C237_2 C_C237_2 {
            get {
                return this.c_C237_2Field;
            }
            set {
                this.c_C237_2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C224_2 C_C224_2 {
            get {
                return this.c_C224_2Field;
            }
            set {
                this.c_C224_2Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_8077 D_8077_4 {
            get {
                return this.d_8077_4Field;
            }
            set {
                this.d_8077_4Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8077_4Specified {
            get {
                return this.d_8077_4FieldSpecified;
            }
            set {
                this.d_8077_4FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_8249 D_8249_5 {
            get {
                return this.d_8249_5Field;
            }
            set {
                this.d_8249_5Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8249_5Specified {
            get {
                return this.d_8249_5FieldSpecified;
            }
            set {
                this.d_8249_5FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_8169 D_8169_6 {
            get {
                return this.d_8169_6Field;
            }
            set {
                this.d_8169_6Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8169_6Specified {
            get {
                return this.d_8169_6FieldSpecified;
            }
            set {
                this.d_8169_6FieldSpecified = value;
            }
        }
    }
}

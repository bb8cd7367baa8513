namespace GarmeNia.Definitions.Edifact_D96A_CREEXT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_CUX_2 {
        
        private C_C504_3 c_C504_3Field;
        
        private C_C504_4 c_C504_4Field;
        
        private string d_5402_3Field;
        
        private EDIFACT_ID_6341 d_6341_4Field;
        
        private bool d_6341_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C504_3 C_C504_3 {
            get {
                return this.c_C504_3Field;
            }
            set {
                this.c_C504_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C504_4 C_C504_4 {
            get {
                return this.c_C504_4Field;
            }
            set {
                this.c_C504_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_5402_3 {
            get {
                return this.d_5402_3Field;
            }
            set {
                this.d_5402_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6341 D_6341_4 {
            get {
                return this.d_6341_4Field;
            }
            set {
                this.d_6341_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6341_4Specified {
            get {
                return this.d_6341_4FieldSpecified;
            }
            set {
                this.d_6341_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C504_3 {
        
        private EDIFACT_ID_6347 d_6347_1Field;
        
        private string d_6345_2Field;
        
        private EDIFACT_ID_6343 d_6343_3Field;
        
        private bool d_6343_3FieldSpecified;
        
        private string d_6348_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6347 D_6347_1 {
            get {
                return this.d_6347_1Field;
            }
            set {
                this.d_6347_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6345_2 {
            get {
                return this.d_6345_2Field;
            }
            set {
                this.d_6345_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6343 D_6343_3 {
            get {
                return this.d_6343_3Field;
            }
            set {
                this.d_6343_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified {
            get {
                return this.d_6343_3FieldSpecified;
            }
            set {
                this.d_6343_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6348_4 {
            get {
                return this.d_6348_4Field;
            }
            set {
                this.d_6348_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C504_4 {
        
        private EDIFACT_ID_6347 d_6347_1Field;
        
        private string d_6345_2Field;
        
        private EDIFACT_ID_6343 d_6343_3Field;
        
        private bool d_6343_3FieldSpecified;
        
        private string d_6348_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6347 D_6347_1 {
            get {
                return this.d_6347_1Field;
            }
            set {
                this.d_6347_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6345_2 {
            get {
                return this.d_6345_2Field;
            }
            set {
                this.d_6345_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6343 D_6343_3 {
            get {
                return this.d_6343_3Field;
            }
            set {
                this.d_6343_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified {
            get {
                return this.d_6343_3FieldSpecified;
            }
            set {
                this.d_6343_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6348_4 {
            get {
                return this.d_6348_4Field;
            }
            set {
                this.d_6348_4Field = value;
            }
        }
    }
}

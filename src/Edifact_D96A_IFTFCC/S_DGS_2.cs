namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_DGS_2 {
        
        private EDIFACT_ID_8273 d_8273_1Field;
        
        private bool d_8273_1FieldSpecified;
        
        private C_C205_2 c_C205_2Field;
        
        private C_C234_2 c_C234_2Field;
        
        private C_C223_2 c_C223_2Field;
        
        private EDIFACT_ID_8339 d_8339_5Field;
        
        private bool d_8339_5FieldSpecified;
        
        private string d_8364_6Field;
        
        private string d_8410_7Field;
        
        private string d_8126_8Field;
        
        private C_C235_2 c_C235_2Field;
        
        private C_C236_2 c_C236_2Field;
        
        private string d_8255_11Field;
        
        private EDIFACT_ID_8325 d_8325_12Field;
        
        private bool d_8325_12FieldSpecified;
        
        private string d_8211_13Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8273 D_8273_1 {
            get {
                return this.d_8273_1Field;
            }
            set {
                this.d_8273_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8273_1Specified {
            get {
                return this.d_8273_1FieldSpecified;
            }
            set {
                this.d_8273_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C205_2 C_C205_2 {
            get {
                return this.c_C205_2Field;
            }
            set {
                this.c_C205_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C234_2 C_C234_2 {
            get {
                return this.c_C234_2Field;
            }
            set {
                this.c_C234_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C223_2 C_C223_2 {
            get {
                return this.c_C223_2Field;
            }
            set {
                this.c_C223_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_8339 D_8339_5 {
            get {
                return this.d_8339_5Field;
            }
            set {
                this.d_8339_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8339_5Specified {
            get {
                return this.d_8339_5FieldSpecified;
            }
            set {
                this.d_8339_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_8364_6 {
            get {
                return this.d_8364_6Field;
            }
            set {
                this.d_8364_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_8410_7 {
            get {
                return this.d_8410_7Field;
            }
            set {
                this.d_8410_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_8126_8 {
            get {
                return this.d_8126_8Field;
            }
            set {
                this.d_8126_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C_C235_2 C_C235_2 {
            get {
                return this.c_C235_2Field;
            }
            set {
                this.c_C235_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C_C236_2 C_C236_2 {
            get {
                return this.c_C236_2Field;
            }
            set {
                this.c_C236_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string D_8255_11 {
            get {
                return this.d_8255_11Field;
            }
            set {
                this.d_8255_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EDIFACT_ID_8325 D_8325_12 {
            get {
                return this.d_8325_12Field;
            }
            set {
                this.d_8325_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8325_12Specified {
            get {
                return this.d_8325_12FieldSpecified;
            }
            set {
                this.d_8325_12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string D_8211_13 {
            get {
                return this.d_8211_13Field;
            }
            set {
                this.d_8211_13Field = value;
            }
        }
    }
}

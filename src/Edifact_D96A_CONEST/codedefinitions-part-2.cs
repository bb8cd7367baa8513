namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C108_3 {
        
        private string d_4440_1Field;
        
        private string d_4440_2Field;
        
        private string d_4440_3Field;
        
        private string d_4440_4Field;
        
        private string d_4440_5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1 {
            get {
                return this.d_4440_1Field;
            }
            set {
                this.d_4440_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2 {
            get {
                return this.d_4440_2Field;
            }
            set {
                this.d_4440_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_4440_3 {
            get {
                return this.d_4440_3Field;
            }
            set {
                this.d_4440_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4440_4 {
            get {
                return this.d_4440_4Field;
            }
            set {
                this.d_4440_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_4440_5 {
            get {
                return this.d_4440_5Field;
            }
            set {
                this.d_4440_5Field = value;
            }
        }
    }
}
namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_PCD {
        
        private S_PCD s_PCDField;
        
        private S_RFF_4 s_RFF_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PCD S_PCD {
            get {
                return this.s_PCDField;
            }
            set {
                this.s_PCDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RFF_4 S_RFF_4 {
            get {
                return this.s_RFF_4Field;
            }
            set {
                this.s_RFF_4Field = value;
            }
        }
    }
}
namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_PCD {
        
        private C_C501 c_C501Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C501 C_C501 {
            get {
                return this.c_C501Field;
            }
            set {
                this.c_C501Field = value;
            }
        }
    }
}
namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C501 {
        
        private EDIFACT_ID_5245 d_5245_1Field;
        
        private string d_5482_2Field;
        
        private EDIFACT_ID_5249 d_5249_3Field;
        
        private bool d_5249_3FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_4Field;
        
        private bool d_1131_4FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_5Field;
        
        private bool d_3055_5FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5245 D_5245_1 {
            get {
                return this.d_5245_1Field;
            }
            set {
                this.d_5245_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5482_2 {
            get {
                return this.d_5482_2Field;
            }
            set {
                this.d_5482_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_5249 D_5249_3 {
            get {
                return this.d_5249_3Field;
            }
            set {
                this.d_5249_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5249_3Specified {
            get {
                return this.d_5249_3FieldSpecified;
            }
            set {
                this.d_5249_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1131 D_1131_4 {
            get {
                return this.d_1131_4Field;
            }
            set {
                this.d_1131_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_4Specified {
            get {
                return this.d_1131_4FieldSpecified;
            }
            set {
                this.d_1131_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3055 D_3055_5 {
            get {
                return this.d_3055_5Field;
            }
            set {
                this.d_3055_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_5Specified {
            get {
                return this.d_3055_5FieldSpecified;
            }
            set {
                this.d_3055_5FieldSpecified = value;
            }
        }
    }
}
namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_RFF_4 {
        
        private C_C506_4 c_C506_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_4 C_C506_4 {
            get {
                return this.c_C506_4Field;
            }
            set {
                this.c_C506_4Field = value;
            }
        }
    }
}
namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C506_4 {
        
        private EDIFACT_ID_1153 d_1153_1Field;
        
        private string d_1154_2Field;
        
        private string d_1156_3Field;
        
        private string d_4000_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1 {
            get {
                return this.d_1153_1Field;
            }
            set {
                this.d_1153_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2 {
            get {
                return this.d_1154_2Field;
            }
            set {
                this.d_1154_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3 {
            get {
                return this.d_1156_3Field;
            }
            set {
                this.d_1156_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4 {
            get {
                return this.d_4000_4Field;
            }
            set {
                this.d_4000_4Field = value;
            }
        }
    }
}

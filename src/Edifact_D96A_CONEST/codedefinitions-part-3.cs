namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_RCS {
        
        private S_RCS_3 s_RCS_3Field;
        
        private S_BII_3 s_BII_3Field;

        private System.Collections.Generic.List<S_FTX_4> s_FTX_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RCS_3 S_RCS_3 {
            get {
                return this.s_RCS_3Field;
            }
            set {
                this.s_RCS_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_BII_3 S_BII_3 {
            get {
                return this.s_BII_3Field;
            }
            set {
                this.s_BII_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_4", Order=2)]
        public System.Collections.Generic.List<S_FTX_4> S_FTX_4 {
            get {
                return this.s_FTX_4Field;
            }
            set {
                this.s_FTX_4Field = value;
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
    public partial class S_RCS_3 {
        
        private EDIFACT_ID_7293 d_7293_1Field;
        
        private C_C550_3 c_C550_3Field;
        
        private EDIFACT_ID_1229 d_1229_3Field;
        
        private bool d_1229_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7293 D_7293_1 {
            get {
                return this.d_7293_1Field;
            }
            set {
                this.d_7293_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C550_3 C_C550_3 {
            get {
                return this.c_C550_3Field;
            }
            set {
                this.c_C550_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1229 D_1229_3 {
            get {
                return this.d_1229_3Field;
            }
            set {
                this.d_1229_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_3Specified {
            get {
                return this.d_1229_3FieldSpecified;
            }
            set {
                this.d_1229_3FieldSpecified = value;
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
    public partial class C_C550_3 {
        
        private string d_7295_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7294_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7295_1 {
            get {
                return this.d_7295_1Field;
            }
            set {
                this.d_7295_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7294_4 {
            get {
                return this.d_7294_4Field;
            }
            set {
                this.d_7294_4Field = value;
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
    public partial class S_BII_3 {
        
        private EDIFACT_ID_7429 d_7429_1Field;
        
        private C_C045_3 c_C045_3Field;
        
        private string d_7140_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7429 D_7429_1 {
            get {
                return this.d_7429_1Field;
            }
            set {
                this.d_7429_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C045_3 C_C045_3 {
            get {
                return this.c_C045_3Field;
            }
            set {
                this.c_C045_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7140_3 {
            get {
                return this.d_7140_3Field;
            }
            set {
                this.d_7140_3Field = value;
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
    public partial class C_C045_3 {
        
        private string d_7436_1Field;
        
        private string d_7438_2Field;
        
        private string d_7440_3Field;
        
        private string d_7442_4Field;
        
        private string d_7444_5Field;
        
        private string d_7446_6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7436_1 {
            get {
                return this.d_7436_1Field;
            }
            set {
                this.d_7436_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7438_2 {
            get {
                return this.d_7438_2Field;
            }
            set {
                this.d_7438_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7440_3 {
            get {
                return this.d_7440_3Field;
            }
            set {
                this.d_7440_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7442_4 {
            get {
                return this.d_7442_4Field;
            }
            set {
                this.d_7442_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7444_5 {
            get {
                return this.d_7444_5Field;
            }
            set {
                this.d_7444_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_7446_6 {
            get {
                return this.d_7446_6Field;
            }
            set {
                this.d_7446_6Field = value;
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
    public partial class S_FTX_4 {
        
        private EDIFACT_ID_4451 d_4451_1Field;
        
        private EDIFACT_ID_4453 d_4453_2Field;
        
        private bool d_4453_2FieldSpecified;
        
        private C_C107_4 c_C107_4Field;
        
        private C_C108_4 c_C108_4Field;
        
        private string d_3453_5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4451 D_4451_1 {
            get {
                return this.d_4451_1Field;
            }
            set {
                this.d_4451_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4453 D_4453_2 {
            get {
                return this.d_4453_2Field;
            }
            set {
                this.d_4453_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified {
            get {
                return this.d_4453_2FieldSpecified;
            }
            set {
                this.d_4453_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C107_4 C_C107_4 {
            get {
                return this.c_C107_4Field;
            }
            set {
                this.c_C107_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_4 C_C108_4 {
            get {
                return this.c_C108_4Field;
            }
            set {
                this.c_C108_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3453_5 {
            get {
                return this.d_3453_5Field;
            }
            set {
                this.d_3453_5Field = value;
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
    public partial class C_C107_4 {
        
        private string d_4441_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4441_1 {
            get {
                return this.d_4441_1Field;
            }
            set {
                this.d_4441_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }
}

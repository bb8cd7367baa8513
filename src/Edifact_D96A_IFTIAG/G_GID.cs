namespace GarmeNia.Definitions.Edifact_D96A_IFTIAG {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_GID {
        
        private S_GID s_GIDField;
        
        private List<S_FTX_2> s_FTX_2Field;
        
        private S_PCI s_PCIField;
        
        private G_DGS g_DGSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GID S_GID {
            get {
                return this.s_GIDField;
            }
            set {
                this.s_GIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=1)]
        public List<S_FTX_2> S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_PCI S_PCI {
            get {
                return this.s_PCIField;
            }
            set {
                this.s_PCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public G_DGS G_DGS {
            get {
                return this.g_DGSField;
            }
            set {
                this.g_DGSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GID {
        
        private string d_1496_1Field;
        
        private C_C213 c_C213Field;
        
        private C_C213_2 c_C213_2Field;
        
        private C_C213_3 c_C213_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1496_1 {
            get {
                return this.d_1496_1Field;
            }
            set {
                this.d_1496_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C213 C_C213 {
            get {
                return this.c_C213Field;
            }
            set {
                this.c_C213Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C213_2 C_C213_2 {
            get {
                return this.c_C213_2Field;
            }
            set {
                this.c_C213_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C213_3 C_C213_3 {
            get {
                return this.c_C213_3Field;
            }
            set {
                this.c_C213_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C213 {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1 {
            get {
                return this.d_7224_1Field;
            }
            set {
                this.d_7224_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2 {
            get {
                return this.d_7065_2Field;
            }
            set {
                this.d_7065_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5 {
            get {
                return this.d_7064_5Field;
            }
            set {
                this.d_7064_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C213_2 {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1 {
            get {
                return this.d_7224_1Field;
            }
            set {
                this.d_7224_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2 {
            get {
                return this.d_7065_2Field;
            }
            set {
                this.d_7065_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5 {
            get {
                return this.d_7064_5Field;
            }
            set {
                this.d_7064_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C213_3 {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1 {
            get {
                return this.d_7224_1Field;
            }
            set {
                this.d_7224_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2 {
            get {
                return this.d_7065_2Field;
            }
            set {
                this.d_7065_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5 {
            get {
                return this.d_7064_5Field;
            }
            set {
                this.d_7064_5Field = value;
            }
        }
    }
}

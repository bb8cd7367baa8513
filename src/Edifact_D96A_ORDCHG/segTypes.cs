namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALI_3 {
        
        private string d_3239_1Field;
        
        private EDIFACT_ID_9213 d_9213_2Field;

        private bool d_9213_2FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_3Field;

        private bool d_4183_3FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_4Field;

        private bool d_4183_4FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_5Field;

        private bool d_4183_5FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_6Field;

        private bool d_4183_6FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_7Field;

        private bool d_4183_7FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3239_1 {
            get {
                return this.d_3239_1Field;
            }
            set {
                this.d_3239_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_9213 D_9213_2 {
            get {
                return this.d_9213_2Field;
            }
            set {
                this.d_9213_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9213_2Specified {
            get {
                return this.d_9213_2FieldSpecified;
            }
            set {
                this.d_9213_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4183 D_4183_3 {
            get {
                return this.d_4183_3Field;
            }
            set {
                this.d_4183_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_3Specified {
            get {
                return this.d_4183_3FieldSpecified;
            }
            set {
                this.d_4183_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4183 D_4183_4 {
            get {
                return this.d_4183_4Field;
            }
            set {
                this.d_4183_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_4Specified {
            get {
                return this.d_4183_4FieldSpecified;
            }
            set {
                this.d_4183_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4183 D_4183_5 {
            get {
                return this.d_4183_5Field;
            }
            set {
                this.d_4183_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_5Specified {
            get {
                return this.d_4183_5FieldSpecified;
            }
            set {
                this.d_4183_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_4183 D_4183_6 {
            get {
                return this.d_4183_6Field;
            }
            set {
                this.d_4183_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_6Specified {
            get {
                return this.d_4183_6FieldSpecified;
            }
            set {
                this.d_4183_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_4183 D_4183_7 {
            get {
                return this.d_4183_7Field;
            }
            set {
                this.d_4183_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_7Specified {
            get {
                return this.d_4183_7FieldSpecified;
            }
            set {
                this.d_4183_7FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_13 {
        
        private C_C507_13 c_C507_13Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_13 C_C507_13 {
            get {
                return this.c_C507_13Field;
            }
            set {
                this.c_C507_13Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C507_13 {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 {
            get {
                return this.d_2005_1Field;
            }
            set {
                this.d_2005_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 {
            get {
                return this.d_2380_2Field;
            }
            set {
                this.d_2380_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 {
            get {
                return this.d_2379_3Field;
            }
            set {
                this.d_2379_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified {
            get {
                return this.d_2379_3FieldSpecified;
            }
            set {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_5 {
        
        private C_C516_5 c_C516_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_5 C_C516_5 {
            get {
                return this.c_C516_5Field;
            }
            set {
                this.c_C516_5Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C516_5 {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;

        private bool d_6343_4FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_5Field;

        private bool d_4405_5FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1 {
            get {
                return this.d_5025_1Field;
            }
            set {
                this.d_5025_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5004_2 {
            get {
                return this.d_5004_2Field;
            }
            set {
                this.d_5004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6345_3 {
            get {
                return this.d_6345_3Field;
            }
            set {
                this.d_6345_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4 {
            get {
                return this.d_6343_4Field;
            }
            set {
                this.d_6343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified {
            get {
                return this.d_6343_4FieldSpecified;
            }
            set {
                this.d_6343_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5 {
            get {
                return this.d_4405_5Field;
            }
            set {
                this.d_4405_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified {
            get {
                return this.d_4405_5FieldSpecified;
            }
            set {
                this.d_4405_5FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIN_2 {
        
        private EDIFACT_ID_7405 d_7405_1Field;
        
        private C_C208_6 c_C208_6Field;
        
        private C_C208_7 c_C208_7Field;
        
        private C_C208_8 c_C208_8Field;
        
        private C_C208_9 c_C208_9Field;
        
        private C_C208_10 c_C208_10Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7405 D_7405_1 {
            get {
                return this.d_7405_1Field;
            }
            set {
                this.d_7405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C208_6 C_C208_6 {
            get {
                return this.c_C208_6Field;
            }
            set {
                this.c_C208_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C208_7 C_C208_7 {
            get {
                return this.c_C208_7Field;
            }
            set {
                this.c_C208_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C208_8 C_C208_8 {
            get {
                return this.c_C208_8Field;
            }
            set {
                this.c_C208_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C208_9 C_C208_9 {
            get {
                return this.c_C208_9Field;
            }
            set {
                this.c_C208_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C208_10 C_C208_10 {
            get {
                return this.c_C208_10Field;
            }
            set {
                this.c_C208_10Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_6 {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_7 {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_8 {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_9 {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_10 {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIR {
        
        private EDIFACT_ID_7297 d_7297_1Field;
        
        private C_C206 c_C206Field;
        
        private C_C206_2 c_C206_2Field;
        
        private C_C206_3 c_C206_3Field;
        
        private C_C206_4 c_C206_4Field;
        
        private C_C206_5 c_C206_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7297 D_7297_1 {
            get {
                return this.d_7297_1Field;
            }
            set {
                this.d_7297_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C206 C_C206 {
            get {
                return this.c_C206Field;
            }
            set {
                this.c_C206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C206_2 C_C206_2 {
            get {
                return this.c_C206_2Field;
            }
            set {
                this.c_C206_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C206_3 C_C206_3 {
            get {
                return this.c_C206_3Field;
            }
            set {
                this.c_C206_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C206_4 C_C206_4 {
            get {
                return this.c_C206_4Field;
            }
            set {
                this.c_C206_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C206_5 C_C206_5 {
            get {
                return this.c_C206_5Field;
            }
            set {
                this.c_C206_5Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206_2 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206_3 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206_4 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206_5 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_QVR {
        
        private C_C279 c_C279Field;
        
        private EDIFACT_ID_4221 d_4221_2Field;

        private bool d_4221_2FieldSpecified;
        
        private C_C960_2 c_C960_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C279 C_C279 {
            get {
                return this.c_C279Field;
            }
            set {
                this.c_C279Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4221 D_4221_2 {
            get {
                return this.d_4221_2Field;
            }
            set {
                this.d_4221_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4221_2Specified {
            get {
                return this.d_4221_2FieldSpecified;
            }
            set {
                this.d_4221_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C960_2 C_C960_2 {
            get {
                return this.c_C960_2Field;
            }
            set {
                this.c_C960_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C279 {
        
        private string d_6064_1Field;
        
        private EDIFACT_ID_6063 d_6063_2Field;

        private bool d_6063_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6064_1 {
            get {
                return this.d_6064_1Field;
            }
            set {
                this.d_6064_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6063 D_6063_2 {
            get {
                return this.d_6063_2Field;
            }
            set {
                this.d_6063_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6063_2Specified {
            get {
                return this.d_6063_2FieldSpecified;
            }
            set {
                this.d_6063_2FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTIAG {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C108 {
        private string d_4440_1Field;
        private string d_4440_2Field;
        private string d_4440_3Field;
        private string d_4440_4Field;
        private string d_4440_5Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1 {
            get {
                return this.d_4440_1Field;
            }
            set {
                this.d_4440_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2 {
            get {
                return this.d_4440_2Field;
            }
            set {
                this.d_4440_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_4440_3 {
            get {
                return this.d_4440_3Field;
            }
            set {
                this.d_4440_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4440_4 {
            get {
                return this.d_4440_4Field;
            }
            set {
                this.d_4440_4Field = value;
            }
        }
    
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RFF {
        private C_C506 c_C506Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506 {
            get {
                return this.c_C506Field;
            }
            set {
                this.c_C506Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C506 {
        private EDIFACT_ID_1153 d_1153_1Field;
        private string d_1154_2Field;
        private string d_1156_3Field;
        private string d_4000_4Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1 {
            get {
                return this.d_1153_1Field;
            }
            set {
                this.d_1153_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2 {
            get {
                return this.d_1154_2Field;
            }
            set {
                this.d_1154_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3 {
            get {
                return this.d_1156_3Field;
            }
            set {
                this.d_1156_3Field = value;
            }
        }
    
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TDT {
        private S_TDT s_TDTField;
        private S_DTM s_DTMField;
        private S_CTA s_CTAField;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TDT S_TDT {
            get {
                return this.s_TDTField;
            }
            set {
                this.s_TDTField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM S_DTM {
            get {
                return this.s_DTMField;
            }
            set {
                this.s_DTMField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_CTA S_CTA {
            get {
                return this.s_CTAField;
            }
            set {
                this.s_CTAField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TDT {
        private EDIFACT_ID_8051 d_8051_1Field;
        private string d_8028_2Field;
        private C_C220 c_C220Field;
        private C_C228 c_C228Field;
        private C_C040 c_C040Field;
        private EDIFACT_ID_8101 d_8101_6Field;
        private bool d_8101_6FieldSpecified;
        private C_C401 c_C401Field;
        private C_C222 c_C222Field;
        private EDIFACT_ID_8281 d_8281_9Field;
        private bool d_8281_9FieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8051 D_8051_1 {
            get {
                return this.d_8051_1Field;
            }
            set {
                this.d_8051_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8028_2 {
            get {
                return this.d_8028_2Field;
            }
            set {
                this.d_8028_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C220 C_C220 {
            get {
                return this.c_C220Field;
            }
            set {
                this.c_C220Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C228 C_C228 {
            get {
                return this.c_C228Field;
            }
            set {
                this.c_C228Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C040 C_C040 {
            get {
                return this.c_C040Field;
            }
            set {
                this.c_C040Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_8101 D_8101_6 {
            get {
                return this.d_8101_6Field;
            }
            set {
                this.d_8101_6Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8101_6Specified {
            get {
                return this.d_8101_6FieldSpecified;
            }
            set {
                this.d_8101_6FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C401 C_C401 {
            get {
                return this.c_C401Field;
            }
            set {
                this.c_C401Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C222 C_C222 {
            get {
                return this.c_C222Field;
            }
            set {
                this.c_C222Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EDIFACT_ID_8281 D_8281_9 {
            get {
                return this.d_8281_9Field;
            }
            set {
                this.d_8281_9Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8281_9Specified {
            get {
                return this.d_8281_9FieldSpecified;
            }
            set {
                this.d_8281_9FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C220 {
        private string d_8067_1Field;
        private string d_8066_2Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8067_1 {
            get {
                return this.d_8067_1Field;
            }
            set {
                this.d_8067_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8066_2 {
            get {
                return this.d_8066_2Field;
            }
            set {
                this.d_8066_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C228 {
        private EDIFACT_ID_8179 d_8179_1Field;
        private bool d_8179_1FieldSpecified;
        private string d_8178_2Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8179 D_8179_1 {
            get {
                return this.d_8179_1Field;
            }
            set {
                this.d_8179_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8179_1Specified {
            get {
                return this.d_8179_1FieldSpecified;
            }
            set {
                this.d_8179_1FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8178_2 {
            get {
                return this.d_8178_2Field;
            }
            set {
                this.d_8178_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C040 {
        private string d_3127_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3128_4Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3127_1 {
            get {
                return this.d_3127_1Field;
            }
            set {
                this.d_3127_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3128_4 {
            get {
                return this.d_3128_4Field;
            }
            set {
                this.d_3128_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C401 {
        private EDIFACT_ID_8457 d_8457_1Field;
        private EDIFACT_ID_8459 d_8459_2Field;
        private string d_7130_3Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8457 D_8457_1 {
            get {
                return this.d_8457_1Field;
            }
            set {
                this.d_8457_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_8459 D_8459_2 {
            get {
                return this.d_8459_2Field;
            }
            set {
                this.d_8459_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7130_3 {
            get {
                return this.d_7130_3Field;
            }
            set {
                this.d_7130_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C222 {
        private string d_8213_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_8212_4Field;
        private string d_8453_5Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8213_1 {
            get {
                return this.d_8213_1Field;
            }
            set {
                this.d_8213_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_8212_4 {
            get {
                return this.d_8212_4Field;
            }
            set {
                this.d_8212_4Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_8453_5 {
            get {
                return this.d_8453_5Field;
            }
            set {
                this.d_8453_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM {
        private C_C507 c_C507Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507 C_C507 {
            get {
                return this.c_C507Field;
            }
            set {
                this.c_C507Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507 {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CTA {
        private EDIFACT_ID_3139 d_3139_1Field;
        private bool d_3139_1FieldSpecified;
        private C_C056 c_C056Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1 {
            get {
                return this.d_3139_1Field;
            }
            set {
                this.d_3139_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified {
            get {
                return this.d_3139_1FieldSpecified;
            }
            set {
                this.d_3139_1FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056 C_C056 {
            get {
                return this.c_C056Field;
            }
            set {
                this.c_C056Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C056 {
        private string d_3413_1Field;
        private string d_3412_2Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1 {
            get {
                return this.d_3413_1Field;
            }
            set {
                this.d_3413_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2 {
            get {
                return this.d_3412_2Field;
            }
            set {
                this.d_3412_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LOC {
        private S_LOC s_LOCField;
        private S_NAD s_NADField;
        private S_RFF_2 s_RFF_2Field;
        private S_DTM_2 s_DTM_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LOC S_LOC {
            get {
                return this.s_LOCField;
            }
            set {
                this.s_LOCField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_NAD S_NAD {
            get {
                return this.s_NADField;
            }
            set {
                this.s_NADField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_RFF_2 S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_DTM_2 S_DTM_2 {
            get {
                return this.s_DTM_2Field;
            }
            set {
                this.s_DTM_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC {
        private EDIFACT_ID_3227 d_3227_1Field;
        private C_C517 c_C517Field;
        private C_C519 c_C519Field;
        private C_C553 c_C553Field;
        private string d_5479_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1 {
            get {
                return this.d_3227_1Field;
            }
            set {
                this.d_3227_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517 C_C517 {
            get {
                return this.c_C517Field;
            }
            set {
                this.c_C517Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519 C_C519 {
            get {
                return this.c_C519Field;
            }
            set {
                this.c_C519Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553 C_C553 {
            get {
                return this.c_C553Field;
            }
            set {
                this.c_C553Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5 {
            get {
                return this.d_5479_5Field;
            }
            set {
                this.d_5479_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517 {
        private string d_3225_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3224_4Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1 {
            get {
                return this.d_3225_1Field;
            }
            set {
                this.d_3225_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3224_4 {
            get {
                return this.d_3224_4Field;
            }
            set {
                this.d_3224_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C519 {
        private string d_3223_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3222_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3223_1 {
            get {
                return this.d_3223_1Field;
            }
            set {
                this.d_3223_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3222_4 {
            get {
                return this.d_3222_4Field;
            }
            set {
                this.d_3222_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C553 {
        private string d_3233_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3232_4Field;
    
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1 {
            get {
                return this.d_3233_1Field;
            }
            set {
                this.d_3233_1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3232_4 {
            get {
                return this.d_3232_4Field;
            }
            set {
                this.d_3232_4Field = value;
            }
        }
    }
}

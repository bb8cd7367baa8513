namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C174_2 {
        
        private string d_6411_1Field;
        
        private string d_6314_2Field;
        
        private string d_6162_3Field;
        
        private string d_6152_4Field;
        
        private string d_6432_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6314_2 {
            get {
                return this.d_6314_2Field;
            }
            set {
                this.d_6314_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6162_3 {
            get {
                return this.d_6162_3Field;
            }
            set {
                this.d_6162_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6152_4 {
            get {
                return this.d_6152_4Field;
            }
            set {
                this.d_6152_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_6432_5 {
            get {
                return this.d_6432_5Field;
            }
            set {
                this.d_6432_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_FTX_3 {
        
        private EDIFACT_ID_4451 d_4451_1Field;
        
        private EDIFACT_ID_4453 d_4453_2Field;
        
        private bool d_4453_2FieldSpecified;
        
        private C_C107_3 c_C107_3Field;
        
        private C_C108_3 c_C108_3Field;
        
        private string d_3453_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4451 D_4451_1 {
            get {
                return this.d_4451_1Field;
            }
            set {
                this.d_4451_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4453 D_4453_2 {
            get {
                return this.d_4453_2Field;
            }
            set {
                this.d_4453_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified {
            get {
                return this.d_4453_2FieldSpecified;
            }
            set {
                this.d_4453_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C107_3 C_C107_3 {
            get {
                return this.c_C107_3Field;
            }
            set {
                this.c_C107_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_3 C_C108_3 {
            get {
                return this.c_C108_3Field;
            }
            set {
                this.c_C108_3Field = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C107_3 {
        
        private string d_4441_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4441_1 {
            get {
                return this.d_4441_1Field;
            }
            set {
                this.d_4441_1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C108_3 {
        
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
    public class G_SCC {
        
        private S_SCC s_SCCField;
        
        private System.Collections.Generic.List<S_FTX_4> s_FTX_4Field;
        
        private System.Collections.Generic.List<S_RFF_4> s_RFF_4Field;
        
        private System.Collections.Generic.List<G_QTY> g_QTYField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SCC S_SCC {
            get {
                return this.s_SCCField;
            }
            set {
                this.s_SCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_FTX_4", Order=1)]
        public System.Collections.Generic.List<S_FTX_4> S_FTX_4 {
            get {
                return this.s_FTX_4Field;
            }
            set {
                this.s_FTX_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF_4", Order=2)]
        public System.Collections.Generic.List<S_RFF_4> S_RFF_4 {
            get {
                return this.s_RFF_4Field;
            }
            set {
                this.s_RFF_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_QTY", Order=3)]
        public System.Collections.Generic.List<G_QTY> G_QTY {
            get {
                return this.g_QTYField;
            }
            set {
                this.g_QTYField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_SCC {
        
        private EDIFACT_ID_4017 d_4017_1Field;
        
        private EDIFACT_ID_4493 d_4493_2Field;
        
        private bool d_4493_2FieldSpecified;
        
        private C_C329 c_C329Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4017 D_4017_1 {
            get {
                return this.d_4017_1Field;
            }
            set {
                this.d_4017_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4493 D_4493_2 {
            get {
                return this.d_4493_2Field;
            }
            set {
                this.d_4493_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4493_2Specified {
            get {
                return this.d_4493_2FieldSpecified;
            }
            set {
                this.d_4493_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C329 C_C329 {
            get {
                return this.c_C329Field;
            }
            set {
                this.c_C329Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C329 {
        
        private EDIFACT_ID_2013 d_2013_1Field;
        
        private bool d_2013_1FieldSpecified;
        
        private EDIFACT_ID_2015 d_2015_2Field;
        
        private bool d_2015_2FieldSpecified;
        
        private EDIFACT_ID_2017 d_2017_3Field;
        
        private bool d_2017_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2013 D_2013_1 {
            get {
                return this.d_2013_1Field;
            }
            set {
                this.d_2013_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2013_1Specified {
            get {
                return this.d_2013_1FieldSpecified;
            }
            set {
                this.d_2013_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_2015 D_2015_2 {
            get {
                return this.d_2015_2Field;
            }
            set {
                this.d_2015_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2015_2Specified {
            get {
                return this.d_2015_2FieldSpecified;
            }
            set {
                this.d_2015_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2017 D_2017_3 {
            get {
                return this.d_2017_3Field;
            }
            set {
                this.d_2017_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2017_3Specified {
            get {
                return this.d_2017_3FieldSpecified;
            }
            set {
                this.d_2017_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_FTX_4 {
        
        private EDIFACT_ID_4451 d_4451_1Field;
        
        private EDIFACT_ID_4453 d_4453_2Field;
        
        private bool d_4453_2FieldSpecified;
        
        private C_C107_4 c_C107_4Field;
        
        private C_C108_4 c_C108_4Field;
        
        private string d_3453_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4451 D_4451_1 {
            get {
                return this.d_4451_1Field;
            }
            set {
                this.d_4451_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4453 D_4453_2 {
            get {
                return this.d_4453_2Field;
            }
            set {
                this.d_4453_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified {
            get {
                return this.d_4453_2FieldSpecified;
            }
            set {
                this.d_4453_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C107_4 C_C107_4 {
            get {
                return this.c_C107_4Field;
            }
            set {
                this.c_C107_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_4 C_C108_4 {
            get {
                return this.c_C108_4Field;
            }
            set {
                this.c_C108_4Field = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C107_4 {
        
        private string d_4441_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4441_1 {
            get {
                return this.d_4441_1Field;
            }
            set {
                this.d_4441_1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C108_4 {
        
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
    public class S_RFF_4 {
        
        private C_C506_4 c_C506_4Field;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C506_4 {
        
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
    public class G_QTY {
        
        private S_QTY s_QTYField;
        
        private System.Collections.Generic.List<S_DTM_9> s_DTM_9Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_QTY S_QTY {
            get {
                return this.s_QTYField;
            }
            set {
                this.s_QTYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_9", Order=1)]
        public System.Collections.Generic.List<S_DTM_9> S_DTM_9 {
            get {
                return this.s_DTM_9Field;
            }
            set {
                this.s_DTM_9Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_QTY {
        
        private C_C186 c_C186Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186 C_C186 {
            get {
                return this.c_C186Field;
            }
            set {
                this.c_C186Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C186 {
        
        private EDIFACT_ID_6063 d_6063_1Field;
        
        private string d_6060_2Field;
        
        private string d_6411_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6063 D_6063_1 {
            get {
                return this.d_6063_1Field;
            }
            set {
                this.d_6063_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6060_2 {
            get {
                return this.d_6060_2Field;
            }
            set {
                this.d_6060_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_9 {
        
        private C_C507_9 c_C507_9Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_9 C_C507_9 {
            get {
                return this.c_C507_9Field;
            }
            set {
                this.c_C507_9Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_9 {
        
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
    public class G_APR {
        
        private S_APR s_APRField;
        
        private System.Collections.Generic.List<S_DTM_10> s_DTM_10Field;
        
        private S_RNG s_RNGField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_APR S_APR {
            get {
                return this.s_APRField;
            }
            set {
                this.s_APRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_10", Order=1)]
        public System.Collections.Generic.List<S_DTM_10> S_DTM_10 {
            get {
                return this.s_DTM_10Field;
            }
            set {
                this.s_DTM_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_RNG S_RNG {
            get {
                return this.s_RNGField;
            }
            set {
                this.s_RNGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_APR {
        
        private EDIFACT_ID_4043 d_4043_1Field;
        
        private bool d_4043_1FieldSpecified;
        
        private C_C138 c_C138Field;
        
        private C_C960 c_C960Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4043 D_4043_1 {
            get {
                return this.d_4043_1Field;
            }
            set {
                this.d_4043_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4043_1Specified {
            get {
                return this.d_4043_1FieldSpecified;
            }
            set {
                this.d_4043_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C138 C_C138 {
            get {
                return this.c_C138Field;
            }
            set {
                this.c_C138Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C960 C_C960 {
            get {
                return this.c_C960Field;
            }
            set {
                this.c_C960Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C138 {
        
        private string d_5394_1Field;
        
        private EDIFACT_ID_5393 d_5393_2Field;
        
        private bool d_5393_2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5394_1 {
            get {
                return this.d_5394_1Field;
            }
            set {
                this.d_5394_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5393 D_5393_2 {
            get {
                return this.d_5393_2Field;
            }
            set {
                this.d_5393_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5393_2Specified {
            get {
                return this.d_5393_2FieldSpecified;
            }
            set {
                this.d_5393_2FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C960 {
        
        private EDIFACT_ID_4295 d_4295_1Field;
        
        private bool d_4295_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_4294_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4295 D_4295_1 {
            get {
                return this.d_4295_1Field;
            }
            set {
                this.d_4295_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4295_1Specified {
            get {
                return this.d_4295_1FieldSpecified;
            }
            set {
                this.d_4295_1FieldSpecified = value;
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
        public string D_4294_4 {
            get {
                return this.d_4294_4Field;
            }
            set {
                this.d_4294_4Field = value;
            }
        }
    }
}

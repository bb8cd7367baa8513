namespace GarmeNia.Definitions.Edifact_D96A_CONITT {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C211", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C211 {
        [System.Xml.Serialization.XmlElementAttribute("D_6411_1", Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }
        private string d_6411_1Field;

        [System.Xml.Serialization.XmlElementAttribute("D_6168_2", Order=1)]
        public string D_6168_2 {
            get {
                return this.d_6168_2Field;
            }
            set {
                this.d_6168_2Field = value;
            }
        }
        private string d_6168_2Field;

        [System.Xml.Serialization.XmlElementAttribute("D_6140_3", Order=2)]
        public string D_6140_3 {
            get {
                return this.d_6140_3Field;
            }
            set {
                this.d_6140_3Field = value;
            }
        }
        private string d_6140_3Field;

        [System.Xml.Serialization.XmlElementAttribute("D_6008_4", Order=3)]
        public string D_6008_4 {
            get {
                return this.d_6008_4Field;
            }
            set {
                this.d_6008_4Field = value;
            }
        }
        private string d_6008_4Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_APR_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_APR_2 {
        [System.Xml.Serialization.XmlElementAttribute("D_4043_1", Order=0)]
        public EDIFACT_ID_4043 D_4043_1 {
            get {
                return this.d_4043_1Field;
            }
            set {
                this.d_4043_1Field = value;
            }
        }
        private EDIFACT_ID_4043 d_4043_1Field;
        
        [XmlIgnore]
        public bool D_4043_1Specified {
            get {
                return this.d_4043_1FieldSpecified;
            }
            set {
                this.d_4043_1FieldSpecified = value;
            }
        }
        private bool d_4043_1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C138_2", Order=1)]
        public C_C138_2 C_C138_2 {
            get {
                return this.c_C138_2Field;
            }
            set {
                this.c_C138_2Field = value;
            }
        }
        private C_C138_2 c_C138_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C960_2", Order=2)]
        public C_C960_2 C_C960_2 {
            get {
                return this.c_C960_2Field;
            }
            set {
                this.c_C960_2Field = value;
            }
        }
        private C_C960_2 c_C960_2Field;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C138_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C138_2 {
        [System.Xml.Serialization.XmlElementAttribute("D_5394_1", Order=0)]
        public string D_5394_1 {
            get {
                return this.d_5394_1Field;
            }
            set {
                this.d_5394_1Field = value;
            }
        }
        private string d_5394_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_5393_2", Order=1)]
        public EDIFACT_ID_5393 D_5393_2 {
            get {
                return this.d_5393_2Field;
            }
            set {
                this.d_5393_2Field = value;
            }
        }
        private EDIFACT_ID_5393 d_5393_2Field;
        
        [XmlIgnore]
        public bool D_5393_2Specified {
            get {
                return this.d_5393_2FieldSpecified;
            }
            set {
                this.d_5393_2FieldSpecified = value;
            }
        }
        private bool d_5393_2FieldSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C960_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C960_2 {
        [System.Xml.Serialization.XmlElementAttribute("D_4295_1", Order=0)]
        public EDIFACT_ID_4295 D_4295_1 {
            get {
                return this.d_4295_1Field;
            }
            set {
                this.d_4295_1Field = value;
            }
        }
        private EDIFACT_ID_4295 d_4295_1Field;
        
        [XmlIgnore]
        public bool D_4295_1Specified {
            get {
                return this.d_4295_1FieldSpecified;
            }
            set {
                this.d_4295_1FieldSpecified = value;
            }
        }
        private bool d_4295_1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1131_2", Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        private EDIFACT_ID_1131 d_1131_2Field;
        
        [XmlIgnore]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        private bool d_1131_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3055_3", Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        private EDIFACT_ID_3055 d_3055_3Field;

        [XmlIgnore]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4294_4", Order=3)]
        public string D_4294_4 {
            get {
                return this.d_4294_4Field;
            }
            set {
                this.d_4294_4Field = value;
            }
        }
        private string d_4294_4Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_FTX_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_FTX_7 {
        [System.Xml.Serialization.XmlElementAttribute("D_4451_1", Order=0)]
        public EDIFACT_ID_4451 D_4451_1 {
            get {
                return this.d_4451_1Field;
            }
            set {
                this.d_4451_1Field = value;
            }
        }
        private EDIFACT_ID_4451 d_4451_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4453_2", Order=1)]
        public EDIFACT_ID_4453 D_4453_2 {
            get {
                return this.d_4453_2Field;
            }
            set {
                this.d_4453_2Field = value;
            }
        }
        private EDIFACT_ID_4453 d_4453_2Field;

        [XmlIgnore]
        public bool D_4453_2Specified {
            get {
                return this.d_4453_2FieldSpecified;
            }
            set {
                this.d_4453_2FieldSpecified = value;
            }
        }
        private bool d_4453_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C107_7", Order=2)]
        public C_C107_7 C_C107_7 {
            get {
                return this.c_C107_7Field;
            }
            set {
                this.c_C107_7Field = value;
            }
        }
        private C_C107_7 c_C107_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C108_7", Order=3)]
        public C_C108_7 C_C108_7 {
            get {
                return this.c_C108_7Field;
            }
            set {
                this.c_C108_7Field = value;
            }
        }
        private C_C108_7 c_C108_7Field;

        [System.Xml.Serialization.XmlElementAttribute("D_3453_5", Order=4)]
        public string D_3453_5 {
            get {
                return this.d_3453_5Field;
            }
            set {
                this.d_3453_5Field = value;
            }
        }
        private string d_3453_5Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C107_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C107_7 {
        [System.Xml.Serialization.XmlElementAttribute("D_4441_1", Order=0)]
        public string D_4441_1 {
            get {
                return this.d_4441_1Field;
            }
            set {
                this.d_4441_1Field = value;
            }
        }
        private string d_4441_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1131_2", Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        private EDIFACT_ID_1131 d_1131_2Field;

        [XmlIgnore]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        private bool d_1131_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3055_3", Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        private EDIFACT_ID_3055 d_3055_3Field;

        [XmlIgnore]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        private bool d_3055_3FieldSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C108_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C108_7 {
        [System.Xml.Serialization.XmlElementAttribute("D_4440_1", Order=0)]
        public string D_4440_1 {
            get {
                return this.d_4440_1Field;
            }
            set {
                this.d_4440_1Field = value;
            }
        }
        private string d_4440_1Field;

        [System.Xml.Serialization.XmlElementAttribute("D_4440_2", Order=1)]
        public string D_4440_2 {
            get {
                return this.d_4440_2Field;
            }
            set {
                this.d_4440_2Field = value;
            }
        }
        private string d_4440_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4440_3", Order=2)]
        public string D_4440_3 {
            get {
                return this.d_4440_3Field;
            }
            set {
                this.d_4440_3Field = value;
            }
        }
        private string d_4440_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4440_4", Order=3)]
        public string D_4440_4 {
            get {
                return this.d_4440_4Field;
            }
            set {
                this.d_4440_4Field = value;
            }
        }
        private string d_4440_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4440_5", Order=4)]
        public string D_4440_5 {
            get {
                return this.d_4440_5Field;
            }
            set {
                this.d_4440_5Field = value;
            }
        }
        private string d_4440_5Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_LIN", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_LIN {
        [System.Xml.Serialization.XmlElementAttribute("S_LIN", Order=0)]
        public S_LIN S_LIN {
            get {
                return this.s_LINField;
            }
            set {
                this.s_LINField = value;
            }
        }
        private S_LIN s_LINField;
        
        [System.Xml.Serialization.XmlElementAttribute("G_IMD", Order=1)]
        public System.Collections.Generic.List<G_IMD> G_IMD {
            get {
                return this.g_IMDField;
            }
            set {
                this.g_IMDField = value;
            }
        }
        private System.Collections.Generic.List<G_IMD> g_IMDField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_LIN", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_LIN {
        [System.Xml.Serialization.XmlElementAttribute("D_1082_1", Order=0)]
        public string D_1082_1 {
            get {
                return this.d_1082_1Field;
            }
            set {
                this.d_1082_1Field = value;
            }
        }
        private string d_1082_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1229_2", Order=1)]
        public EDIFACT_ID_1229 D_1229_2 {
            get {
                return this.d_1229_2Field;
            }
            set {
                this.d_1229_2Field = value;
            }
        }
        private EDIFACT_ID_1229 d_1229_2Field;

        [XmlIgnore]
        public bool D_1229_2Specified {
            get {
                return this.d_1229_2FieldSpecified;
            }
            set {
                this.d_1229_2FieldSpecified = value;
            }
        }
        private bool d_1229_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C212", Order=2)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }
        private C_C212 c_C212Field;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C829", Order=3)]
        public C_C829 C_C829 {
            get {
                return this.c_C829Field;
            }
            set {
                this.c_C829Field = value;
            }
        }
        private C_C829 c_C829Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1222_5", Order=4)]
        public string D_1222_5 {
            get {
                return this.d_1222_5Field;
            }
            set {
                this.d_1222_5Field = value;
            }
        }
        private string d_1222_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7083_6", Order=5)]
        public EDIFACT_ID_7083 D_7083_6 {
            get {
                return this.d_7083_6Field;
            }
            set {
                this.d_7083_6Field = value;
            }
        }
        private EDIFACT_ID_7083 d_7083_6Field;
        
        [XmlIgnore]
        public bool D_7083_6Specified {
            get {
                return this.d_7083_6FieldSpecified;
            }
            set {
                this.d_7083_6FieldSpecified = value;
            }
        }
        private bool d_7083_6FieldSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C212", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C212 {
        [System.Xml.Serialization.XmlElementAttribute("D_7140_1", Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        private string d_7140_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7143_2", Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        private EDIFACT_ID_7143 d_7143_2Field;

        [XmlIgnore]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }
        private bool d_7143_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1131_3", Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        private EDIFACT_ID_1131 d_1131_3Field;

        [XmlIgnore]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }
        private bool d_1131_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3055_4", Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        private EDIFACT_ID_3055 d_3055_4Field;

        [XmlIgnore]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }
        private bool d_3055_4FieldSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C829", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C829 {
        [System.Xml.Serialization.XmlElementAttribute("D_5495_1", Order=0)]
        public EDIFACT_ID_5495 D_5495_1 {
            get {
                return this.d_5495_1Field;
            }
            set {
                this.d_5495_1Field = value;
            }
        }
        private EDIFACT_ID_5495 d_5495_1Field;

        [XmlIgnore]
        public bool D_5495_1Specified {
            get {
                return this.d_5495_1FieldSpecified;
            }
            set {
                this.d_5495_1FieldSpecified = value;
            }
        }
        private bool d_5495_1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1082_2", Order=1)]
        public string D_1082_2 {
            get {
                return this.d_1082_2Field;
            }
            set {
                this.d_1082_2Field = value;
            }
        }
        private string d_1082_2Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_IMD", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_IMD {
        [System.Xml.Serialization.XmlElementAttribute("S_IMD_2", Order=0)]
        public S_IMD_2 S_IMD_2 {
            get {
                return this.s_IMD_2Field;
            }
            set {
                this.s_IMD_2Field = value;
            }
        }
        private S_IMD_2 s_IMD_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_7", Order=1)]
        public System.Collections.Generic.List<S_RFF_7> S_RFF_7 {
            get {
                return this.s_RFF_7Field;
            }
            set {
                this.s_RFF_7Field = value;
            }
        }
        private System.Collections.Generic.List<S_RFF_7> s_RFF_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIS_5", Order=2)]
        public System.Collections.Generic.List<S_GIS_5> S_GIS_5 {
            get {
                return this.s_GIS_5Field;
            }
            set {
                this.s_GIS_5Field = value;
            }
        }
        private System.Collections.Generic.List<S_GIS_5> s_GIS_5Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_IMD_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_IMD_2 {
        [System.Xml.Serialization.XmlElementAttribute("D_7077_1", Order=0)]
        public EDIFACT_ID_7077 D_7077_1 {
            get {
                return this.d_7077_1Field;
            }
            set {
                this.d_7077_1Field = value;
            }
        }
        private EDIFACT_ID_7077 d_7077_1Field;

        [XmlIgnore]
        public bool D_7077_1Specified {
            get {
                return this.d_7077_1FieldSpecified;
            }
            set {
                this.d_7077_1FieldSpecified = value;
            }
        }
        private bool d_7077_1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7081_2", Order=1)]
        public EDIFACT_ID_7081 D_7081_2 {
            get {
                return this.d_7081_2Field;
            }
            set {
                this.d_7081_2Field = value;
            }
        }
        private EDIFACT_ID_7081 d_7081_2Field;

        [XmlIgnore]
        public bool D_7081_2Specified {
            get {
                return this.d_7081_2FieldSpecified;
            }
            set {
                this.d_7081_2FieldSpecified = value;
            }
        }
        private bool d_7081_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("C_C273_2", Order=2)]
        public C_C273_2 C_C273_2 {
            get {
                return this.c_C273_2Field;
            }
            set {
                this.c_C273_2Field = value;
            }
        }
        private C_C273_2 c_C273_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7383_4", Order=3)]
        public EDIFACT_ID_7383 D_7383_4 {
            get {
                return this.d_7383_4Field;
            }
            set {
                this.d_7383_4Field = value;
            }
        }
        private EDIFACT_ID_7383 d_7383_4Field;

        [XmlIgnore]
        public bool D_7383_4Specified {
            get {
                return this.d_7383_4FieldSpecified;
            }
            set {
                this.d_7383_4FieldSpecified = value;
            }
        }
        private bool d_7383_4FieldSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C273_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C273_2 {
        [System.Xml.Serialization.XmlElementAttribute("D_7009_1", Order=0)]
        public string D_7009_1 {
            get {
                return this.d_7009_1Field;
            }
            set {
                this.d_7009_1Field = value;
            }
        }
        private string d_7009_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1131_2", Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        private EDIFACT_ID_1131 d_1131_2Field;

        [XmlIgnore]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        private bool d_1131_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3055_3", Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        private EDIFACT_ID_3055 d_3055_3Field;

        [XmlIgnore]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7008_4", Order=3)]
        public string D_7008_4 {
            get {
                return this.d_7008_4Field;
            }
            set {
                this.d_7008_4Field = value;
            }
        }
        private string d_7008_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7008_5", Order=4)]
        public string D_7008_5 {
            get {
                return this.d_7008_5Field;
            }
            set {
                this.d_7008_5Field = value;
            }
        }
        private string d_7008_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3453_6", Order=5)]
        public string D_3453_6 {
            get {
                return this.d_3453_6Field;
            }
            set {
                this.d_3453_6Field = value;
            }
        }
        private string d_3453_6Field;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_RFF_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RFF_7 {
        [System.Xml.Serialization.XmlElementAttribute("C_C506_7", Order=0)]
        public C_C506_7 C_C506_7 {
            get {
                return this.c_C506_7Field;
            }
            set {
                this.c_C506_7Field = value;
            }
        }
        private C_C506_7 c_C506_7Field;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C506_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C506_7 {
        [System.Xml.Serialization.XmlElementAttribute("D_1153_1", Order=0)]
        public EDIFACT_ID_1153 D_1153_1 {
            get {
                return this.d_1153_1Field;
            }
            set {
                this.d_1153_1Field = value;
            }
        }
        private EDIFACT_ID_1153 d_1153_1Field;

        [System.Xml.Serialization.XmlElementAttribute("D_1154_2", Order=1)]
        public string D_1154_2 {
            get {
                return this.d_1154_2Field;
            }
            set {
                this.d_1154_2Field = value;
            }
        }
        private string d_1154_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1156_3", Order=2)]
        public string D_1156_3 {
            get {
                return this.d_1156_3Field;
            }
            set {
                this.d_1156_3Field = value;
            }
        }
        private string d_1156_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_4000_4", Order=3)]
        public string D_4000_4 {
            get {
                return this.d_4000_4Field;
            }
            set {
                this.d_4000_4Field = value;
            }
        }
        private string d_4000_4Field;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_GIS_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIS_5 {
        [System.Xml.Serialization.XmlElementAttribute("C_C529_5", Order=0)]
        public C_C529_5 C_C529_5 {
            get {
                return this.c_C529_5Field;
            }
            set {
                this.c_C529_5Field = value;
            }
        }
        private C_C529_5 c_C529_5Field;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C529_5", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C529_5 {
        [System.Xml.Serialization.XmlElementAttribute("D_7365_1", Order=0)]
        public EDIFACT_ID_7365 D_7365_1 {
            get {
                return this.d_7365_1Field;
            }
            set {
                this.d_7365_1Field = value;
            }
        }
        private EDIFACT_ID_7365 d_7365_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("D_1131_2", Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        private EDIFACT_ID_1131 d_1131_2Field;

        [XmlIgnore]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        private bool d_1131_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_3055_3", Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        private EDIFACT_ID_3055 d_3055_3Field;

        [XmlIgnore]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("D_7187_4", Order=3)]
        public EDIFACT_ID_7187 D_7187_4 {
            get {
                return this.d_7187_4Field;
            }
            set {
                this.d_7187_4Field = value;
            }
        }
        private EDIFACT_ID_7187 d_7187_4Field;

        [XmlIgnore]
        public bool D_7187_4Specified {
            get {
                return this.d_7187_4FieldSpecified;
            }
            set {
                this.d_7187_4FieldSpecified = value;
            }
        }
        private bool d_7187_4FieldSpecified;
    }
}

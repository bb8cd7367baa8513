namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DOC_6 {
        
        private C_C002_7 c_C002_7Field;
        
        private C_C503_7 c_C503_7Field;
        
        private EDIFACT_ID_3153 d_3153_3Field;

        private bool d_3153_3FieldSpecified;

        private string d_1220_4Field;

        private string d_1218_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002_7 C_C002_7 {
            get {
                return this.c_C002_7Field;
            }
            set {
                this.c_C002_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C503_7 C_C503_7 {
            get {
                return this.c_C503_7Field;
            }
            set {
                this.c_C503_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3153 D_3153_3 {
            get {
                return this.d_3153_3Field;
            }
            set {
                this.d_3153_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3153_3Specified {
            get {
                return this.d_3153_3FieldSpecified;
            }
            set {
                this.d_3153_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_1220_4 {
            get {
                return this.d_1220_4Field;
            }
            set {
                this.d_1220_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1218_5 {
            get {
                return this.d_1218_5Field;
            }
            set {
                this.d_1218_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C002_7 {
        
        private EDIFACT_ID_1001 d_1001_1Field;

        private bool d_1001_1FieldSpecified;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_1000_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1001 D_1001_1 {
            get {
                return this.d_1001_1Field;
            }
            set {
                this.d_1001_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1001_1Specified {
            get {
                return this.d_1001_1FieldSpecified;
            }
            set {
                this.d_1001_1FieldSpecified = value;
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
        public string D_1000_4 {
            get {
                return this.d_1000_4Field;
            }
            set {
                this.d_1000_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C503_7 {
        
        private string d_1004_1Field;

        private EDIFACT_ID_1373 d_1373_2Field;

        private bool d_1373_2FieldSpecified;

        private string d_1366_3Field;

        private string d_3453_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1004_1 {
            get {
                return this.d_1004_1Field;
            }
            set {
                this.d_1004_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1373 D_1373_2 {
            get {
                return this.d_1373_2Field;
            }
            set {
                this.d_1373_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_2Specified {
            get {
                return this.d_1373_2FieldSpecified;
            }
            set {
                this.d_1373_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1366_3 {
            get {
                return this.d_1366_3Field;
            }
            set {
                this.d_1366_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3453_4 {
            get {
                return this.d_3453_4Field;
            }
            set {
                this.d_3453_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_22 {
        
        private C_C507_22 c_C507_22Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_22 C_C507_22 {
            get {
                return this.c_C507_22Field;
            }
            set {
                this.c_C507_22Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C507_22 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TPL_2 {
        
        private S_TPL_4 s_TPL_4Field;
        
        private System.Collections.Generic.List<G_MEA_5> g_MEA_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TPL_4 S_TPL_4 {
            get {
                return this.s_TPL_4Field;
            }
            set {
                this.s_TPL_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MEA_5", Order=1)]
        public System.Collections.Generic.List<G_MEA_5> G_MEA_5 {
            get {
                return this.g_MEA_5Field;
            }
            set {
                this.g_MEA_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_TPL_4 {
        
        private C_C222_6 c_C222_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C222_6 C_C222_6 {
            get {
                return this.c_C222_6Field;
            }
            set {
                this.c_C222_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C222_6 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA_5 {
        
        private S_MEA_6 s_MEA_6Field;
        
        private S_EQN_13 s_EQN_13Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEA_6 S_MEA_6 {
            get {
                return this.s_MEA_6Field;
            }
            set {
                this.s_MEA_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN_13 S_EQN_13 {
            get {
                return this.s_EQN_13Field;
            }
            set {
                this.s_EQN_13Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MEA_6 {
        
        private EDIFACT_ID_6311 d_6311_1Field;
        
        private C_C502_6 c_C502_6Field;
        
        private C_C174_6 c_C174_6Field;
        
        private EDIFACT_ID_7383 d_7383_4Field;

        private bool d_7383_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1 {
            get {
                return this.d_6311_1Field;
            }
            set {
                this.d_6311_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_6 C_C502_6 {
            get {
                return this.c_C502_6Field;
            }
            set {
                this.c_C502_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174_6 C_C174_6 {
            get {
                return this.c_C174_6Field;
            }
            set {
                this.c_C174_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4 {
            get {
                return this.d_7383_4Field;
            }
            set {
                this.d_7383_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified {
            get {
                return this.d_7383_4FieldSpecified;
            }
            set {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C502_6 {
        
        private EDIFACT_ID_6313 d_6313_1Field;

        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;

        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;

        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1 {
            get {
                return this.d_6313_1Field;
            }
            set {
                this.d_6313_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified {
            get {
                return this.d_6313_1FieldSpecified;
            }
            set {
                this.d_6313_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2 {
            get {
                return this.d_6321_2Field;
            }
            set {
                this.d_6321_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified {
            get {
                return this.d_6321_2FieldSpecified;
            }
            set {
                this.d_6321_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3 {
            get {
                return this.d_6155_3Field;
            }
            set {
                this.d_6155_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified {
            get {
                return this.d_6155_3FieldSpecified;
            }
            set {
                this.d_6155_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4 {
            get {
                return this.d_6154_4Field;
            }
            set {
                this.d_6154_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C174_6 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_EQN_13 {
        
        private C_C523_13 c_C523_13Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C523_13 C_C523_13 {
            get {
                return this.c_C523_13Field;
            }
            set {
                this.c_C523_13Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C523_13 {
        
        private string d_6350_1Field;

        private EDIFACT_ID_6353 d_6353_2Field;

        private bool d_6353_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6350_1 {
            get {
                return this.d_6350_1Field;
            }
            set {
                this.d_6350_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6353 D_6353_2 {
            get {
                return this.d_6353_2Field;
            }
            set {
                this.d_6353_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6353_2Specified {
            get {
                return this.d_6353_2FieldSpecified;
            }
            set {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_SGP_2 {
        
        private S_SGP_2 s_SGP_2Field;
        
        private System.Collections.Generic.List<G_MEA_6> g_MEA_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SGP_2 S_SGP_2 {
            get {
                return this.s_SGP_2Field;
            }
            set {
                this.s_SGP_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MEA_6", Order=1)]
        public System.Collections.Generic.List<G_MEA_6> G_MEA_6 {
            get {
                return this.g_MEA_6Field;
            }
            set {
                this.g_MEA_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SGP_2 {
        
        private C_C237_4 c_C237_4Field;
        
        private string d_7224_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C237_4 C_C237_4 {
            get {
                return this.c_C237_4Field;
            }
            set {
                this.c_C237_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7224_2 {
            get {
                return this.d_7224_2Field;
            }
            set {
                this.d_7224_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C237_4 {
        
        private string d_8260_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3207_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8260_1 {
            get {
                return this.d_8260_1Field;
            }
            set {
                this.d_8260_1Field = value;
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
        public string D_3207_4 {
            get {
                return this.d_3207_4Field;
            }
            set {
                this.d_3207_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA_6 {
        
        private S_MEA_7 s_MEA_7Field;
        
        private S_EQN_14 s_EQN_14Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEA_7 S_MEA_7 {
            get {
                return this.s_MEA_7Field;
            }
            set {
                this.s_MEA_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN_14 S_EQN_14 {
            get {
                return this.s_EQN_14Field;
            }
            set {
                this.s_EQN_14Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MEA_7 {
        
        private EDIFACT_ID_6311 d_6311_1Field;
        
        private C_C502_7 c_C502_7Field;
        
        private C_C174_7 c_C174_7Field;
        
        private EDIFACT_ID_7383 d_7383_4Field;

        private bool d_7383_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1 {
            get {
                return this.d_6311_1Field;
            }
            set {
                this.d_6311_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_7 C_C502_7 {
            get {
                return this.c_C502_7Field;
            }
            set {
                this.c_C502_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174_7 C_C174_7 {
            get {
                return this.c_C174_7Field;
            }
            set {
                this.c_C174_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4 {
            get {
                return this.d_7383_4Field;
            }
            set {
                this.d_7383_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified {
            get {
                return this.d_7383_4FieldSpecified;
            }
            set {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C502_7 {
        
        private EDIFACT_ID_6313 d_6313_1Field;

        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;

        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;

        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1 {
            get {
                return this.d_6313_1Field;
            }
            set {
                this.d_6313_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified {
            get {
                return this.d_6313_1FieldSpecified;
            }
            set {
                this.d_6313_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2 {
            get {
                return this.d_6321_2Field;
            }
            set {
                this.d_6321_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified {
            get {
                return this.d_6321_2FieldSpecified;
            }
            set {
                this.d_6321_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3 {
            get {
                return this.d_6155_3Field;
            }
            set {
                this.d_6155_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified {
            get {
                return this.d_6155_3FieldSpecified;
            }
            set {
                this.d_6155_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4 {
            get {
                return this.d_6154_4Field;
            }
            set {
                this.d_6154_4Field = value;
            }
        }
    }
}

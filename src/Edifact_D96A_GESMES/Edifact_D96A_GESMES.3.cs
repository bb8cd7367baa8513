namespace GarmeNia.Definitions.Edifact_D96A_GESMES {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_DTM_6 {
        
        private C_C507_6 c_C507_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_6 C_C507_6 {
            get {
                return this.c_C507_6Field;
            }
            set {
                this.c_C507_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C507_6 {
        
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
    public partial class G_CDV_2 {
        
        private S_CDV_2 s_CDV_2Field;
        
        private System.Collections.Generic.List<S_FTX_7> s_FTX_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CDV_2 S_CDV_2 {
            get {
                return this.s_CDV_2Field;
            }
            set {
                this.s_CDV_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_7", Order=1)]
        public System.Collections.Generic.List<S_FTX_7> S_FTX_7 {
            get {
                return this.s_FTX_7Field;
            }
            set {
                this.s_FTX_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_CDV_2 {
        
        private string d_9426_1Field;
        
        private string d_9434_2Field;
        
        private EDIFACT_ID_4513 d_4513_3Field;
        
        private bool d_4513_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9426_1 {
            get {
                return this.d_9426_1Field;
            }
            set {
                this.d_9426_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_9434_2 {
            get {
                return this.d_9434_2Field;
            }
            set {
                this.d_9434_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4513 D_4513_3 {
            get {
                return this.d_4513_3Field;
            }
            set {
                this.d_4513_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4513_3Specified {
            get {
                return this.d_4513_3FieldSpecified;
            }
            set {
                this.d_4513_3FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_FTX_7 {
        
        private EDIFACT_ID_4451 d_4451_1Field;
        
        private EDIFACT_ID_4453 d_4453_2Field;
        
        private bool d_4453_2FieldSpecified;
        
        private C_C107_7 c_C107_7Field;
        
        private C_C108_7 c_C108_7Field;
        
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
        public C_C107_7 C_C107_7 {
            get {
                return this.c_C107_7Field;
            }
            set {
                this.c_C107_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_7 C_C108_7 {
            get {
                return this.c_C108_7Field;
            }
            set {
                this.c_C108_7Field = value;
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
    public partial class C_C107_7 {
        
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
    public partial class C_C108_7 {
        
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
    public partial class G_SCD_2 {
        
        private S_SCD_2 s_SCD_2Field;
        
        private System.Collections.Generic.List<S_ATT_3> s_ATT_3Field;
        
        private System.Collections.Generic.List<S_DTM_7> s_DTM_7Field;
        
        private System.Collections.Generic.List<G_CDV_3> g_CDV_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SCD_2 S_SCD_2 {
            get {
                return this.s_SCD_2Field;
            }
            set {
                this.s_SCD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ATT_3", Order=1)]
        public System.Collections.Generic.List<S_ATT_3> S_ATT_3 {
            get {
                return this.s_ATT_3Field;
            }
            set {
                this.s_ATT_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_7", Order=2)]
        public System.Collections.Generic.List<S_DTM_7> S_DTM_7 {
            get {
                return this.s_DTM_7Field;
            }
            set {
                this.s_DTM_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_CDV_3", Order=3)]
        public System.Collections.Generic.List<G_CDV_3> G_CDV_3 {
            get {
                return this.g_CDV_3Field;
            }
            set {
                this.g_CDV_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_SCD_2 {
        
        private EDIFACT_ID_7497 d_7497_1Field;
        
        private C_C786_2 c_C786_2Field;
        
        private C_C082_15 c_C082_15Field;
        
        private EDIFACT_ID_4405 d_4405_4Field;
        
        private bool d_4405_4FieldSpecified;
        
        private string d_1222_5Field;
        
        private C_C778_10 c_C778_10Field;
        
        private C_C240_10 c_C240_10Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7497 D_7497_1 {
            get {
                return this.d_7497_1Field;
            }
            set {
                this.d_7497_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C786_2 C_C786_2 {
            get {
                return this.c_C786_2Field;
            }
            set {
                this.c_C786_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C082_15 C_C082_15 {
            get {
                return this.c_C082_15Field;
            }
            set {
                this.c_C082_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4405 D_4405_4 {
            get {
                return this.d_4405_4Field;
            }
            set {
                this.d_4405_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_4Specified {
            get {
                return this.d_4405_4FieldSpecified;
            }
            set {
                this.d_4405_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1222_5 {
            get {
                return this.d_1222_5Field;
            }
            set {
                this.d_1222_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C778_10 C_C778_10 {
            get {
                return this.c_C778_10Field;
            }
            set {
                this.c_C778_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C240_10 C_C240_10 {
            get {
                return this.c_C240_10Field;
            }
            set {
                this.c_C240_10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C786_2 {
        
        private string d_7512_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;
        
        private bool d_7405_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7512_1 {
            get {
                return this.d_7512_1Field;
            }
            set {
                this.d_7512_1Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C082_15 {
        
        private string d_3039_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1 {
            get {
                return this.d_3039_1Field;
            }
            set {
                this.d_3039_1Field = value;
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
    public partial class C_C778_10 {
        
        private string d_7164_1Field;
        
        private string d_1050_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7164_1 {
            get {
                return this.d_7164_1Field;
            }
            set {
                this.d_7164_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1050_2 {
            get {
                return this.d_1050_2Field;
            }
            set {
                this.d_1050_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C240_10 {
        
        private string d_7037_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7036_4Field;
        
        private string d_7036_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7037_1 {
            get {
                return this.d_7037_1Field;
            }
            set {
                this.d_7037_1Field = value;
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
        public string D_7036_4 {
            get {
                return this.d_7036_4Field;
            }
            set {
                this.d_7036_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7036_5 {
            get {
                return this.d_7036_5Field;
            }
            set {
                this.d_7036_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_ATT_3 {
        
        private EDIFACT_ID_9017 d_9017_1Field;
        
        private C_C955_3 c_C955_3Field;
        
        private C_C956_3 c_C956_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9017 D_9017_1 {
            get {
                return this.d_9017_1Field;
            }
            set {
                this.d_9017_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C955_3 C_C955_3 {
            get {
                return this.c_C955_3Field;
            }
            set {
                this.c_C955_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C956_3 C_C956_3 {
            get {
                return this.c_C956_3Field;
            }
            set {
                this.c_C956_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C955_3 {
        
        private string d_9021_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9021_1 {
            get {
                return this.d_9021_1Field;
            }
            set {
                this.d_9021_1Field = value;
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
    public partial class C_C956_3 {
        
        private string d_9019_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_9018_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9019_1 {
            get {
                return this.d_9019_1Field;
            }
            set {
                this.d_9019_1Field = value;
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
        public string D_9018_4 {
            get {
                return this.d_9018_4Field;
            }
            set {
                this.d_9018_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_DTM_7 {
        
        private C_C507_7 c_C507_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_7 C_C507_7 {
            get {
                return this.c_C507_7Field;
            }
            set {
                this.c_C507_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C507_7 {
        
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
    public partial class G_CDV_3 {
        
        private S_CDV_3 s_CDV_3Field;
        
        private System.Collections.Generic.List<S_FTX_8> s_FTX_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CDV_3 S_CDV_3 {
            get {
                return this.s_CDV_3Field;
            }
            set {
                this.s_CDV_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_8", Order=1)]
        public System.Collections.Generic.List<S_FTX_8> S_FTX_8 {
            get {
                return this.s_FTX_8Field;
            }
            set {
                this.s_FTX_8Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_CDV_3 {
        
        private string d_9426_1Field;
        
        private string d_9434_2Field;
        
        private EDIFACT_ID_4513 d_4513_3Field;
        
        private bool d_4513_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9426_1 {
            get {
                return this.d_9426_1Field;
            }
            set {
                this.d_9426_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_9434_2 {
            get {
                return this.d_9434_2Field;
            }
            set {
                this.d_9434_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4513 D_4513_3 {
            get {
                return this.d_4513_3Field;
            }
            set {
                this.d_4513_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4513_3Specified {
            get {
                return this.d_4513_3FieldSpecified;
            }
            set {
                this.d_4513_3FieldSpecified = value;
            }
        }
    }
    #pragma warning restore 1591
}

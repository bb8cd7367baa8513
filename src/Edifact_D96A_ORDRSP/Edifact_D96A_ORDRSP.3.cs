namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C174_5 {
        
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
    public partial class S_QTY_4 {
        
        private C_C186_4 c_C186_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186_4 C_C186_4 {
            get {
                return this.c_C186_4Field;
            }
            set {
                this.c_C186_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C186_4 {
        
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
    public partial class S_DTM_17 {
        
        private C_C507_17 c_C507_17Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_17 C_C507_17 {
            get {
                return this.c_C507_17Field;
            }
            set {
                this.c_C507_17Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C507_17 {
        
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
    public partial class G_RFF_4 {
        
        private S_RFF_7 s_RFF_7Field;
        
        private System.Collections.Generic.List<S_DTM_18> s_DTM_18Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_7 S_RFF_7 {
            get {
                return this.s_RFF_7Field;
            }
            set {
                this.s_RFF_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_18", Order=1)]
        public System.Collections.Generic.List<S_DTM_18> S_DTM_18 {
            get {
                return this.s_DTM_18Field;
            }
            set {
                this.s_DTM_18Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_RFF_7 {
        
        private C_C506_7 c_C506_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_7 C_C506_7 {
            get {
                return this.c_C506_7Field;
            }
            set {
                this.c_C506_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C506_7 {
        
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
    public partial class S_DTM_18 {
        
        private C_C507_18 c_C507_18Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_18 C_C507_18 {
            get {
                return this.c_C507_18Field;
            }
            set {
                this.c_C507_18Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C507_18 {
        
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
    public partial class G_PCI_2 {
        
        private S_PCI_2 s_PCI_2Field;
        
        private S_RFF_8 s_RFF_8Field;
        
        private System.Collections.Generic.List<S_DTM_19> s_DTM_19Field;
        
        private System.Collections.Generic.List<S_GIN_3> s_GIN_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PCI_2 S_PCI_2 {
            get {
                return this.s_PCI_2Field;
            }
            set {
                this.s_PCI_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RFF_8 S_RFF_8 {
            get {
                return this.s_RFF_8Field;
            }
            set {
                this.s_RFF_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_19", Order=2)]
        public System.Collections.Generic.List<S_DTM_19> S_DTM_19 {
            get {
                return this.s_DTM_19Field;
            }
            set {
                this.s_DTM_19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIN_3", Order=3)]
        public System.Collections.Generic.List<S_GIN_3> S_GIN_3 {
            get {
                return this.s_GIN_3Field;
            }
            set {
                this.s_GIN_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_PCI_2 {
        
        private EDIFACT_ID_4233 d_4233_1Field;

        private bool d_4233_1FieldSpecified;
        
        private C_C210_2 c_C210_2Field;
        
        private EDIFACT_ID_8275 d_8275_3Field;

        private bool d_8275_3FieldSpecified;
        
        private C_C827_2 c_C827_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4233 D_4233_1 {
            get {
                return this.d_4233_1Field;
            }
            set {
                this.d_4233_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4233_1Specified {
            get {
                return this.d_4233_1FieldSpecified;
            }
            set {
                this.d_4233_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C210_2 C_C210_2 {
            get {
                return this.c_C210_2Field;
            }
            set {
                this.c_C210_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_8275 D_8275_3 {
            get {
                return this.d_8275_3Field;
            }
            set {
                this.d_8275_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8275_3Specified {
            get {
                return this.d_8275_3FieldSpecified;
            }
            set {
                this.d_8275_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C827_2 C_C827_2 {
            get {
                return this.c_C827_2Field;
            }
            set {
                this.c_C827_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C210_2 {
        
        private string d_7102_1Field;
        
        private string d_7102_2Field;
        
        private string d_7102_3Field;
        
        private string d_7102_4Field;
        
        private string d_7102_5Field;
        
        private string d_7102_6Field;
        
        private string d_7102_7Field;
        
        private string d_7102_8Field;
        
        private string d_7102_9Field;
        
        private string d_7102_10Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7102_1 {
            get {
                return this.d_7102_1Field;
            }
            set {
                this.d_7102_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7102_2 {
            get {
                return this.d_7102_2Field;
            }
            set {
                this.d_7102_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7102_3 {
            get {
                return this.d_7102_3Field;
            }
            set {
                this.d_7102_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7102_4 {
            get {
                return this.d_7102_4Field;
            }
            set {
                this.d_7102_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7102_5 {
            get {
                return this.d_7102_5Field;
            }
            set {
                this.d_7102_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_7102_6 {
            get {
                return this.d_7102_6Field;
            }
            set {
                this.d_7102_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_7102_7 {
            get {
                return this.d_7102_7Field;
            }
            set {
                this.d_7102_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_7102_8 {
            get {
                return this.d_7102_8Field;
            }
            set {
                this.d_7102_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_7102_9 {
            get {
                return this.d_7102_9Field;
            }
            set {
                this.d_7102_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string D_7102_10 {
            get {
                return this.d_7102_10Field;
            }
            set {
                this.d_7102_10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C827_2 {
        
        private string d_7511_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7511_1 {
            get {
                return this.d_7511_1Field;
            }
            set {
                this.d_7511_1Field = value;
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
    public partial class S_RFF_8 {
        
        private C_C506_8 c_C506_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_8 C_C506_8 {
            get {
                return this.c_C506_8Field;
            }
            set {
                this.c_C506_8Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C506_8 {
        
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
    public partial class S_DTM_19 {
        
        private C_C507_19 c_C507_19Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_19 C_C507_19 {
            get {
                return this.c_C507_19Field;
            }
            set {
                this.c_C507_19Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C507_19 {
        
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
    public partial class S_GIN_3 {
        
        private EDIFACT_ID_7405 d_7405_1Field;
        
        private C_C208_11 c_C208_11Field;
        
        private C_C208_12 c_C208_12Field;
        
        private C_C208_13 c_C208_13Field;
        
        private C_C208_14 c_C208_14Field;
        
        private C_C208_15 c_C208_15Field;
        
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
        public C_C208_11 C_C208_11 {
            get {
                return this.c_C208_11Field;
            }
            set {
                this.c_C208_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C208_12 C_C208_12 {
            get {
                return this.c_C208_12Field;
            }
            set {
                this.c_C208_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C208_13 C_C208_13 {
            get {
                return this.c_C208_13Field;
            }
            set {
                this.c_C208_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C208_14 C_C208_14 {
            get {
                return this.c_C208_14Field;
            }
            set {
                this.c_C208_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C208_15 C_C208_15 {
            get {
                return this.c_C208_15Field;
            }
            set {
                this.c_C208_15Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C208_11 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C208_12 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C208_13 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C208_14 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C208_15 {
        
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
}

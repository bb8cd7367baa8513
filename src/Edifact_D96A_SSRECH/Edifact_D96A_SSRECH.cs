namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C090 {
        
        private EDIFACT_ID_3477 d_3477_1Field;
        
        private string d_3286_2Field;
        
        private string d_3286_3Field;
        
        private string d_3286_4Field;
        
        private string d_3286_5Field;
        
        private string d_3286_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3477 D_3477_1 {
            get {
                return this.d_3477_1Field;
            }
            set {
                this.d_3477_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3286_2 {
            get {
                return this.d_3286_2Field;
            }
            set {
                this.d_3286_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3286_3 {
            get {
                return this.d_3286_3Field;
            }
            set {
                this.d_3286_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3286_4 {
            get {
                return this.d_3286_4Field;
            }
            set {
                this.d_3286_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3286_5 {
            get {
                return this.d_3286_5Field;
            }
            set {
                this.d_3286_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3286_6 {
            get {
                return this.d_3286_6Field;
            }
            set {
                this.d_3286_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C819 {
        
        private string d_3229_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3228_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3229_1 {
            get {
                return this.d_3229_1Field;
            }
            set {
                this.d_3229_1Field = value;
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
        public string D_3228_4 {
            get {
                return this.d_3228_4Field;
            }
            set {
                this.d_3228_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIR {
        
        private EDIFACT_ID_7297 d_7297_1Field;
        
        private C_C206_2 c_C206_2Field;
        
        private C_C206_3 c_C206_3Field;
        
        private C_C206_4 c_C206_4Field;
        
        private C_C206_5 c_C206_5Field;
        
        private C_C206_6 c_C206_6Field;
        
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
        public C_C206_2 C_C206_2 {
            get {
                return this.c_C206_2Field;
            }
            set {
                this.c_C206_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C206_3 C_C206_3 {
            get {
                return this.c_C206_3Field;
            }
            set {
                this.c_C206_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C206_4 C_C206_4 {
            get {
                return this.c_C206_4Field;
            }
            set {
                this.c_C206_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C206_5 C_C206_5 {
            get {
                return this.c_C206_5Field;
            }
            set {
                this.c_C206_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C206_6 C_C206_6 {
            get {
                return this.c_C206_6Field;
            }
            set {
                this.c_C206_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206_6 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_IND {
        
        private S_IND s_INDField;
        
        private System.Collections.Generic.List<S_DTM_3> s_DTM_3Field;
        
        private System.Collections.Generic.List<S_COT> s_COTField;
        
        private G_EMP g_EMPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_IND S_IND {
            get {
                return this.s_INDField;
            }
            set {
                this.s_INDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_3", Order=1)]
        public System.Collections.Generic.List<S_DTM_3> S_DTM_3 {
            get {
                return this.s_DTM_3Field;
            }
            set {
                this.s_DTM_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_COT", Order=2)]
        public System.Collections.Generic.List<S_COT> S_COT {
            get {
                return this.s_COTField;
            }
            set {
                this.s_COTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public G_EMP G_EMP {
            get {
                return this.g_EMPField;
            }
            set {
                this.g_EMPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_IND {
        
        private C_C545 c_C545Field;
        
        private C_C546 c_C546Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C545 C_C545 {
            get {
                return this.c_C545Field;
            }
            set {
                this.c_C545Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C546 C_C546 {
            get {
                return this.c_C546Field;
            }
            set {
                this.c_C546Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C545 {
        
        private EDIFACT_ID_5013 d_5013_1Field;
        
        private EDIFACT_ID_5027 d_5027_2Field;
        
        private bool d_5027_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5013 D_5013_1 {
            get {
                return this.d_5013_1Field;
            }
            set {
                this.d_5013_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5027 D_5027_2 {
            get {
                return this.d_5027_2Field;
            }
            set {
                this.d_5027_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5027_2Specified {
            get {
                return this.d_5027_2FieldSpecified;
            }
            set {
                this.d_5027_2FieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C546 {
        
        private string d_5030_1Field;
        
        private EDIFACT_ID_5039 d_5039_2Field;
        
        private bool d_5039_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5030_1 {
            get {
                return this.d_5030_1Field;
            }
            set {
                this.d_5030_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5039 D_5039_2 {
            get {
                return this.d_5039_2Field;
            }
            set {
                this.d_5039_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5039_2Specified {
            get {
                return this.d_5039_2FieldSpecified;
            }
            set {
                this.d_5039_2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_3 {
        
        private C_C507_3 c_C507_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_3 C_C507_3 {
            get {
                return this.c_C507_3Field;
            }
            set {
                this.c_C507_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C507_3 {
        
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
    public class S_COT {
        
        private EDIFACT_ID_5047 d_5047_1Field;
        
        private C_C953 c_C953Field;
        
        private C_C522 c_C522Field;
        
        private C_C203 c_C203Field;
        
        private C_C960 c_C960Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5047 D_5047_1 {
            get {
                return this.d_5047_1Field;
            }
            set {
                this.d_5047_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C953 C_C953 {
            get {
                return this.c_C953Field;
            }
            set {
                this.c_C953Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C522 C_C522 {
            get {
                return this.c_C522Field;
            }
            set {
                this.c_C522Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C203 C_C203 {
            get {
                return this.c_C203Field;
            }
            set {
                this.c_C203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C953 {
        
        private EDIFACT_ID_5049 d_5049_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_5048_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5049 D_5049_1 {
            get {
                return this.d_5049_1Field;
            }
            set {
                this.d_5049_1Field = value;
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
        public string D_5048_4 {
            get {
                return this.d_5048_4Field;
            }
            set {
                this.d_5048_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C522 {
        
        private EDIFACT_ID_4403 d_4403_1Field;
        
        private EDIFACT_ID_4401 d_4401_2Field;
        
        private bool d_4401_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_4400_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4403 D_4403_1 {
            get {
                return this.d_4403_1Field;
            }
            set {
                this.d_4403_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4401 D_4401_2 {
            get {
                return this.d_4401_2Field;
            }
            set {
                this.d_4401_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4401_2Specified {
            get {
                return this.d_4401_2FieldSpecified;
            }
            set {
                this.d_4401_2FieldSpecified = value;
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
        public string D_4400_5 {
            get {
                return this.d_4400_5Field;
            }
            set {
                this.d_4400_5Field = value;
            }
        }
    }
}

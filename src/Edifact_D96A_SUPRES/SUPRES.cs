namespace GarmeNia.Definitions.Edifact_D96A_SUPRES {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C203 {
        
        private EDIFACT_ID_5243 d_5243_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_5242_4Field;
        
        private string d_5275_5Field;
        
        private EDIFACT_ID_1131 d_1131_6Field;
        
        private bool d_1131_6FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_7Field;
        
        private bool d_3055_7FieldSpecified;
        
        private string d_5275_8Field;
        
        private EDIFACT_ID_1131 d_1131_9Field;
        
        private bool d_1131_9FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_10Field;
        
        private bool d_3055_10FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1 {
            get {
                return this.d_5243_1Field;
            }
            set {
                this.d_5243_1Field = value;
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
        public string D_5242_4 {
            get {
                return this.d_5242_4Field;
            }
            set {
                this.d_5242_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5275_5 {
            get {
                return this.d_5275_5Field;
            }
            set {
                this.d_5275_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6 {
            get {
                return this.d_1131_6Field;
            }
            set {
                this.d_1131_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified {
            get {
                return this.d_1131_6FieldSpecified;
            }
            set {
                this.d_1131_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7 {
            get {
                return this.d_3055_7Field;
            }
            set {
                this.d_3055_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified {
            get {
                return this.d_3055_7FieldSpecified;
            }
            set {
                this.d_3055_7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_5275_8 {
            get {
                return this.d_5275_8Field;
            }
            set {
                this.d_5275_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EDIFACT_ID_1131 D_1131_9 {
            get {
                return this.d_1131_9Field;
            }
            set {
                this.d_1131_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_9Specified {
            get {
                return this.d_1131_9FieldSpecified;
            }
            set {
                this.d_1131_9FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EDIFACT_ID_3055 D_3055_10 {
            get {
                return this.d_3055_10Field;
            }
            set {
                this.d_3055_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_10Specified {
            get {
                return this.d_3055_10FieldSpecified;
            }
            set {
                this.d_3055_10FieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_NAD_4 {
        
        private S_NAD_4 s_NAD_4Field;
        
        private System.Collections.Generic.List<S_ATT> s_ATTField;
        
        private System.Collections.Generic.List<S_RFF_7> s_RFF_7Field;
        
        private S_LAN_5 s_LAN_5Field;
        
        private System.Collections.Generic.List<S_FTX_4> s_FTX_4Field;
        
        private System.Collections.Generic.List<S_COM_6> s_COM_6Field;
        
        private G_CTA_4 g_CTA_4Field;
        
        private System.Collections.Generic.List<G_DOC> g_DOCField;
        
        private System.Collections.Generic.List<G_PAI_3> g_PAI_3Field;
        
        private System.Collections.Generic.List<G_RCS_2> g_RCS_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD_4 S_NAD_4 {
            get {
                return this.s_NAD_4Field;
            }
            set {
                this.s_NAD_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ATT", Order=1)]
        public System.Collections.Generic.List<S_ATT> S_ATT {
            get {
                return this.s_ATTField;
            }
            set {
                this.s_ATTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_7", Order=2)]
        public System.Collections.Generic.List<S_RFF_7> S_RFF_7 {
            get {
                return this.s_RFF_7Field;
            }
            set {
                this.s_RFF_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_LAN_5 S_LAN_5 {
            get {
                return this.s_LAN_5Field;
            }
            set {
                this.s_LAN_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_4", Order=4)]
        public System.Collections.Generic.List<S_FTX_4> S_FTX_4 {
            get {
                return this.s_FTX_4Field;
            }
            set {
                this.s_FTX_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_COM_6", Order=5)]
        public System.Collections.Generic.List<S_COM_6> S_COM_6 {
            get {
                return this.s_COM_6Field;
            }
            set {
                this.s_COM_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public G_CTA_4 G_CTA_4 {
            get {
                return this.g_CTA_4Field;
            }
            set {
                this.g_CTA_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_DOC", Order=7)]
        public System.Collections.Generic.List<G_DOC> G_DOC {
            get {
                return this.g_DOCField;
            }
            set {
                this.g_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PAI_3", Order=8)]
        public System.Collections.Generic.List<G_PAI_3> G_PAI_3 {
            get {
                return this.g_PAI_3Field;
            }
            set {
                this.g_PAI_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RCS_2", Order=9)]
        public System.Collections.Generic.List<G_RCS_2> G_RCS_2 {
            get {
                return this.g_RCS_2Field;
            }
            set {
                this.g_RCS_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_NAD_4 {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C082_4 c_C082_4Field;
        
        private C_C058_4 c_C058_4Field;
        
        private C_C080_4 c_C080_4Field;
        
        private C_C059_4 c_C059_4Field;
        
        private string d_3164_6Field;
        
        private string d_3229_7Field;
        
        private string d_3251_8Field;
        
        private string d_3207_9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 {
            get {
                return this.d_3035_1Field;
            }
            set {
                this.d_3035_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082_4 C_C082_4 {
            get {
                return this.c_C082_4Field;
            }
            set {
                this.c_C082_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058_4 C_C058_4 {
            get {
                return this.c_C058_4Field;
            }
            set {
                this.c_C058_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080_4 C_C080_4 {
            get {
                return this.c_C080_4Field;
            }
            set {
                this.c_C080_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059_4 C_C059_4 {
            get {
                return this.c_C059_4Field;
            }
            set {
                this.c_C059_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6 {
            get {
                return this.d_3164_6Field;
            }
            set {
                this.d_3164_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7 {
            get {
                return this.d_3229_7Field;
            }
            set {
                this.d_3229_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8 {
            get {
                return this.d_3251_8Field;
            }
            set {
                this.d_3251_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9 {
            get {
                return this.d_3207_9Field;
            }
            set {
                this.d_3207_9Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C082_4 {
        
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
    public class C_C058_4 {
        
        private string d_3124_1Field;
        
        private string d_3124_2Field;
        
        private string d_3124_3Field;
        
        private string d_3124_4Field;
        
        private string d_3124_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1 {
            get {
                return this.d_3124_1Field;
            }
            set {
                this.d_3124_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2 {
            get {
                return this.d_3124_2Field;
            }
            set {
                this.d_3124_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3 {
            get {
                return this.d_3124_3Field;
            }
            set {
                this.d_3124_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4 {
            get {
                return this.d_3124_4Field;
            }
            set {
                this.d_3124_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5 {
            get {
                return this.d_3124_5Field;
            }
            set {
                this.d_3124_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C080_4 {
        
        private string d_3036_1Field;
        
        private string d_3036_2Field;
        
        private string d_3036_3Field;
        
        private string d_3036_4Field;
        
        private string d_3036_5Field;
        
        private EDIFACT_ID_3045 d_3045_6Field;
        
        private bool d_3045_6FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1 {
            get {
                return this.d_3036_1Field;
            }
            set {
                this.d_3036_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2 {
            get {
                return this.d_3036_2Field;
            }
            set {
                this.d_3036_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3 {
            get {
                return this.d_3036_3Field;
            }
            set {
                this.d_3036_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4 {
            get {
                return this.d_3036_4Field;
            }
            set {
                this.d_3036_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5 {
            get {
                return this.d_3036_5Field;
            }
            set {
                this.d_3036_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6 {
            get {
                return this.d_3045_6Field;
            }
            set {
                this.d_3045_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified {
            get {
                return this.d_3045_6FieldSpecified;
            }
            set {
                this.d_3045_6FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C059_4 {
        
        private string d_3042_1Field;
        
        private string d_3042_2Field;
        
        private string d_3042_3Field;
        
        private string d_3042_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1 {
            get {
                return this.d_3042_1Field;
            }
            set {
                this.d_3042_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2 {
            get {
                return this.d_3042_2Field;
            }
            set {
                this.d_3042_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3 {
            get {
                return this.d_3042_3Field;
            }
            set {
                this.d_3042_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4 {
            get {
                return this.d_3042_4Field;
            }
            set {
                this.d_3042_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_ATT {
        
        private EDIFACT_ID_9017 d_9017_1Field;
        
        private C_C955 c_C955Field;
        
        private C_C956 c_C956Field;
        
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
        public C_C955 C_C955 {
            get {
                return this.c_C955Field;
            }
            set {
                this.c_C955Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C956 C_C956 {
            get {
                return this.c_C956Field;
            }
            set {
                this.c_C956Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C955 {
        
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
    public class C_C956 {
        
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
    public class S_RFF_7 {
        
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
    public class C_C506_7 {
        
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
    public class S_LAN_5 {
        
        private EDIFACT_ID_3455 d_3455_1Field;
        
        private C_C508_5 c_C508_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3455 D_3455_1 {
            get {
                return this.d_3455_1Field;
            }
            set {
                this.d_3455_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C508_5 C_C508_5 {
            get {
                return this.c_C508_5Field;
            }
            set {
                this.c_C508_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C508_5 {
        
        private string d_3453_1Field;
        
        private string d_3452_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3453_1 {
            get {
                return this.d_3453_1Field;
            }
            set {
                this.d_3453_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3452_2 {
            get {
                return this.d_3452_2Field;
            }
            set {
                this.d_3452_2Field = value;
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
}

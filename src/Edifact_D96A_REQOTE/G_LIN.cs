namespace GarmeNia.Definitions.Edifact_D96A_REQOTE {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LIN {
        
        private S_LIN s_LINField;
        
        private System.Collections.Generic.List<S_PIA> s_PIAField;
        
        private System.Collections.Generic.List<S_IMD_2> s_IMD_2Field;
        
        private System.Collections.Generic.List<S_MEA_3> s_MEA_3Field;
        
        private System.Collections.Generic.List<S_QTY_5> s_QTY_5Field;
        
        private S_PCD_3 s_PCD_3Field;
        
        private System.Collections.Generic.List<S_ALI_3> s_ALI_3Field;
        
        private System.Collections.Generic.List<S_DTM_13> s_DTM_13Field;
        
        private System.Collections.Generic.List<S_GIN_2> s_GIN_2Field;
        
        private System.Collections.Generic.List<S_GIR> s_GIRField;
        
        private S_QVR s_QVRField;
        
        private System.Collections.Generic.List<S_FTX_6> s_FTX_6Field;
        
        private S_PAI_2 s_PAI_2Field;
        
        private S_DOC_2 s_DOC_2Field;
        
        private System.Collections.Generic.List<G_CCI> g_CCIField;
        
        private System.Collections.Generic.List<G_MOA_2> g_MOA_2Field;
        
        private G_AJT_2 g_AJT_2Field;
        
        private System.Collections.Generic.List<G_PRI> g_PRIField;
        
        private System.Collections.Generic.List<G_RFF_3> g_RFF_3Field;
        
        private System.Collections.Generic.List<G_LOC_2> g_LOC_2Field;
        
        private System.Collections.Generic.List<G_TAX_3> g_TAX_3Field;
        
        private System.Collections.Generic.List<G_TOD_2> g_TOD_2Field;
        
        private System.Collections.Generic.List<G_EQD_2> g_EQD_2Field;
        
        private System.Collections.Generic.List<G_RCS_2> g_RCS_2Field;
        
        private System.Collections.Generic.List<G_PAT_2> g_PAT_2Field;
        
        private System.Collections.Generic.List<G_PAC_2> g_PAC_2Field;
        
        private System.Collections.Generic.List<G_NAD_2> g_NAD_2Field;
        
        private System.Collections.Generic.List<G_ALC_2> g_ALC_2Field;
        
        private System.Collections.Generic.List<G_TDT_2> g_TDT_2Field;
        
        private System.Collections.Generic.List<G_SCC_2> g_SCC_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LIN S_LIN {
            get {
                return this.s_LINField;
            }
            set {
                this.s_LINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_PIA", Order=1)]
        public System.Collections.Generic.List<S_PIA> S_PIA {
            get {
                return this.s_PIAField;
            }
            set {
                this.s_PIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_IMD_2", Order=2)]
        public System.Collections.Generic.List<S_IMD_2> S_IMD_2 {
            get {
                return this.s_IMD_2Field;
            }
            set {
                this.s_IMD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_3", Order=3)]
        public System.Collections.Generic.List<S_MEA_3> S_MEA_3 {
            get {
                return this.s_MEA_3Field;
            }
            set {
                this.s_MEA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_5", Order=4)]
        public System.Collections.Generic.List<S_QTY_5> S_QTY_5 {
            get {
                return this.s_QTY_5Field;
            }
            set {
                this.s_QTY_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public S_PCD_3 S_PCD_3 {
            get {
                return this.s_PCD_3Field;
            }
            set {
                this.s_PCD_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ALI_3", Order=6)]
        public System.Collections.Generic.List<S_ALI_3> S_ALI_3 {
            get {
                return this.s_ALI_3Field;
            }
            set {
                this.s_ALI_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_13", Order=7)]
        public System.Collections.Generic.List<S_DTM_13> S_DTM_13 {
            get {
                return this.s_DTM_13Field;
            }
            set {
                this.s_DTM_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIN_2", Order=8)]
        public System.Collections.Generic.List<S_GIN_2> S_GIN_2 {
            get {
                return this.s_GIN_2Field;
            }
            set {
                this.s_GIN_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIR", Order=9)]
        public System.Collections.Generic.List<S_GIR> S_GIR {
            get {
                return this.s_GIRField;
            }
            set {
                this.s_GIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public S_QVR S_QVR {
            get {
                return this.s_QVRField;
            }
            set {
                this.s_QVRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_6", Order=11)]
        public System.Collections.Generic.List<S_FTX_6> S_FTX_6 {
            get {
                return this.s_FTX_6Field;
            }
            set {
                this.s_FTX_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public S_PAI_2 S_PAI_2 {
            get {
                return this.s_PAI_2Field;
            }
            set {
                this.s_PAI_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public S_DOC_2 S_DOC_2 {
            get {
                return this.s_DOC_2Field;
            }
            set {
                this.s_DOC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_CCI", Order=14)]
        public System.Collections.Generic.List<G_CCI> G_CCI {
            get {
                return this.g_CCIField;
            }
            set {
                this.g_CCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MOA_2", Order=15)]
        public System.Collections.Generic.List<G_MOA_2> G_MOA_2 {
            get {
                return this.g_MOA_2Field;
            }
            set {
                this.g_MOA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public G_AJT_2 G_AJT_2 {
            get {
                return this.g_AJT_2Field;
            }
            set {
                this.g_AJT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PRI", Order=17)]
        public System.Collections.Generic.List<G_PRI> G_PRI {
            get {
                return this.g_PRIField;
            }
            set {
                this.g_PRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_3", Order=18)]
        public System.Collections.Generic.List<G_RFF_3> G_RFF_3 {
            get {
                return this.g_RFF_3Field;
            }
            set {
                this.g_RFF_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_LOC_2", Order=19)]
        public System.Collections.Generic.List<G_LOC_2> G_LOC_2 {
            get {
                return this.g_LOC_2Field;
            }
            set {
                this.g_LOC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TAX_3", Order=20)]
        public System.Collections.Generic.List<G_TAX_3> G_TAX_3 {
            get {
                return this.g_TAX_3Field;
            }
            set {
                this.g_TAX_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TOD_2", Order=21)]
        public System.Collections.Generic.List<G_TOD_2> G_TOD_2 {
            get {
                return this.g_TOD_2Field;
            }
            set {
                this.g_TOD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_EQD_2", Order=22)]
        public System.Collections.Generic.List<G_EQD_2> G_EQD_2 {
            get {
                return this.g_EQD_2Field;
            }
            set {
                this.g_EQD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RCS_2", Order=23)]
        public System.Collections.Generic.List<G_RCS_2> G_RCS_2 {
            get {
                return this.g_RCS_2Field;
            }
            set {
                this.g_RCS_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PAT_2", Order=24)]
        public System.Collections.Generic.List<G_PAT_2> G_PAT_2 {
            get {
                return this.g_PAT_2Field;
            }
            set {
                this.g_PAT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PAC_2", Order=25)]
        public System.Collections.Generic.List<G_PAC_2> G_PAC_2 {
            get {
                return this.g_PAC_2Field;
            }
            set {
                this.g_PAC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_2", Order=26)]
        public System.Collections.Generic.List<G_NAD_2> G_NAD_2 {
            get {
                return this.g_NAD_2Field;
            }
            set {
                this.g_NAD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_ALC_2", Order=27)]
        public System.Collections.Generic.List<G_ALC_2> G_ALC_2 {
            get {
                return this.g_ALC_2Field;
            }
            set {
                this.g_ALC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TDT_2", Order=28)]
        public System.Collections.Generic.List<G_TDT_2> G_TDT_2 {
            get {
                return this.g_TDT_2Field;
            }
            set {
                this.g_TDT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_SCC_2", Order=29)]
        public System.Collections.Generic.List<G_SCC_2> G_SCC_2 {
            get {
                return this.g_SCC_2Field;
            }
            set {
                this.g_SCC_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LIN {
        
        private string d_1082_1Field;
        
        private EDIFACT_ID_1229 d_1229_2Field;
        
        private bool d_1229_2FieldSpecified;
        
        private C_C212 c_C212Field;
        
        private C_C829 c_C829Field;
        
        private string d_1222_5Field;
        
        private EDIFACT_ID_7083 d_7083_6Field;
        
        private bool d_7083_6FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1082_1 {
            get {
                return this.d_1082_1Field;
            }
            set {
                this.d_1082_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1229 D_1229_2 {
            get {
                return this.d_1229_2Field;
            }
            set {
                this.d_1229_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_2Specified {
            get {
                return this.d_1229_2FieldSpecified;
            }
            set {
                this.d_1229_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C829 C_C829 {
            get {
                return this.c_C829Field;
            }
            set {
                this.c_C829Field = value;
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
        public EDIFACT_ID_7083 D_7083_6 {
            get {
                return this.d_7083_6Field;
            }
            set {
                this.d_7083_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7083_6Specified {
            get {
                return this.d_7083_6FieldSpecified;
            }
            set {
                this.d_7083_6FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C829 {
        
        private EDIFACT_ID_5495 d_5495_1Field;
        
        private bool d_5495_1FieldSpecified;
        
        private string d_1082_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5495 D_5495_1 {
            get {
                return this.d_5495_1Field;
            }
            set {
                this.d_5495_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5495_1Specified {
            get {
                return this.d_5495_1FieldSpecified;
            }
            set {
                this.d_5495_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1082_2 {
            get {
                return this.d_1082_2Field;
            }
            set {
                this.d_1082_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PIA {
        
        private EDIFACT_ID_4347 d_4347_1Field;
        
        private C_C212_2 c_C212_2Field;
        
        private C_C212_3 c_C212_3Field;
        
        private C_C212_4 c_C212_4Field;
        
        private C_C212_5 c_C212_5Field;
        
        private C_C212_6 c_C212_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4347 D_4347_1 {
            get {
                return this.d_4347_1Field;
            }
            set {
                this.d_4347_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C212_2 C_C212_2 {
            get {
                return this.c_C212_2Field;
            }
            set {
                this.c_C212_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212_3 C_C212_3 {
            get {
                return this.c_C212_3Field;
            }
            set {
                this.c_C212_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C212_4 C_C212_4 {
            get {
                return this.c_C212_4Field;
            }
            set {
                this.c_C212_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C212_5 C_C212_5 {
            get {
                return this.c_C212_5Field;
            }
            set {
                this.c_C212_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C212_6 C_C212_6 {
            get {
                return this.c_C212_6Field;
            }
            set {
                this.c_C212_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_2 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_3 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_4 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_5 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_6 {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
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
}

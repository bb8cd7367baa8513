namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_TDT {
        
        private S_TDT s_TDTField;
        
        private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;
        
        public G_TDT() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TDT S_TDT {
            get {
                return this.s_TDTField;
            }
            set {
                this.s_TDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=1)]
        public System.Collections.Generic.List<S_DTM_4> S_DTM_4 {
            get {
                return this.s_DTM_4Field;
            }
            set {
                this.s_DTM_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_TDT {
        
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
        
        public S_TDT() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C220 {
        
        private string d_8067_1Field;
        
        private string d_8066_2Field;
        
        public C_C220() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C228 {
        
        private EDIFACT_ID_8179 d_8179_1Field;

        private bool d_8179_1FieldSpecified;
        
        private string d_8178_2Field;
        
        public C_C228() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C040 {
        
        private string d_3127_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;
        
        private string d_3128_4Field;
        
        public C_C040() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C401 {
        
        private EDIFACT_ID_8457 d_8457_1Field;
        
        private EDIFACT_ID_8459 d_8459_2Field;
        
        private string d_7130_3Field;
        
        public C_C401() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C222 {
        
        private string d_8213_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;
        
        private string d_8212_4Field;
        
        private string d_8453_5Field;
        
        public C_C222() {
        }
        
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
    public partial class S_DTM_4 {
        
        private C_C507_4 c_C507_4Field;
        
        public S_DTM_4() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_4 C_C507_4 {
            get {
                return this.c_C507_4Field;
            }
            set {
                this.c_C507_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C507_4 {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;
        
        public C_C507_4() {
        }
        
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
    public partial class G_LIN {
        
        private S_LIN s_LINField;
        
        private System.Collections.Generic.List<S_PIA> s_PIAField;
        
        private System.Collections.Generic.List<S_IMD> s_IMDField;
        
        private System.Collections.Generic.List<S_MEA> s_MEAField;
        
        private System.Collections.Generic.List<S_ALI> s_ALIField;
        
        private System.Collections.Generic.List<S_GIN> s_GINField;
        
        private System.Collections.Generic.List<S_GIR> s_GIRField;
        
        private System.Collections.Generic.List<S_LOC_3> s_LOC_3Field;
        
        private System.Collections.Generic.List<S_DTM_5> s_DTM_5Field;
        
        private System.Collections.Generic.List<S_FTX_2> s_FTX_2Field;
        
        private System.Collections.Generic.List<G_CTA_3> g_CTA_3Field;
        
        private System.Collections.Generic.List<G_RFF_2> g_RFF_2Field;
        
        private System.Collections.Generic.List<G_TDT_2> g_TDT_2Field;
        
        private System.Collections.Generic.List<G_QTY> g_QTYField;
        
        private System.Collections.Generic.List<G_PAC> g_PACField;
        
        public G_LIN() {
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("S_IMD", Order=2)]
        public System.Collections.Generic.List<S_IMD> S_IMD {
            get {
                return this.s_IMDField;
            }
            set {
                this.s_IMDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA", Order=3)]
        public System.Collections.Generic.List<S_MEA> S_MEA {
            get {
                return this.s_MEAField;
            }
            set {
                this.s_MEAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ALI", Order=4)]
        public System.Collections.Generic.List<S_ALI> S_ALI {
            get {
                return this.s_ALIField;
            }
            set {
                this.s_ALIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIN", Order=5)]
        public System.Collections.Generic.List<S_GIN> S_GIN {
            get {
                return this.s_GINField;
            }
            set {
                this.s_GINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIR", Order=6)]
        public System.Collections.Generic.List<S_GIR> S_GIR {
            get {
                return this.s_GIRField;
            }
            set {
                this.s_GIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC_3", Order=7)]
        public System.Collections.Generic.List<S_LOC_3> S_LOC_3 {
            get {
                return this.s_LOC_3Field;
            }
            set {
                this.s_LOC_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_5", Order=8)]
        public System.Collections.Generic.List<S_DTM_5> S_DTM_5 {
            get {
                return this.s_DTM_5Field;
            }
            set {
                this.s_DTM_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=9)]
        public System.Collections.Generic.List<S_FTX_2> S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_CTA_3", Order=10)]
        public System.Collections.Generic.List<G_CTA_3> G_CTA_3 {
            get {
                return this.g_CTA_3Field;
            }
            set {
                this.g_CTA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_2", Order=11)]
        public System.Collections.Generic.List<G_RFF_2> G_RFF_2 {
            get {
                return this.g_RFF_2Field;
            }
            set {
                this.g_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TDT_2", Order=12)]
        public System.Collections.Generic.List<G_TDT_2> G_TDT_2 {
            get {
                return this.g_TDT_2Field;
            }
            set {
                this.g_TDT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_QTY", Order=13)]
        public System.Collections.Generic.List<G_QTY> G_QTY {
            get {
                return this.g_QTYField;
            }
            set {
                this.g_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_PAC", Order=14)]
        public System.Collections.Generic.List<G_PAC> G_PAC {
            get {
                return this.g_PACField;
            }
            set {
                this.g_PACField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_LIN {
        
        private string d_1082_1Field;

        private EDIFACT_ID_1229 d_1229_2Field;

        private bool d_1229_2FieldSpecified;
        
        private C_C212 c_C212Field;
        
        private C_C829 c_C829Field;
        
        private string d_1222_5Field;

        private EDIFACT_ID_7083 d_7083_6Field;

        private bool d_7083_6FieldSpecified;
        
        public S_LIN() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C212 {
        
        private string d_7140_1Field;

        private EDIFACT_ID_7143 d_7143_2Field;

        private bool d_7143_2FieldSpecified;

        private EDIFACT_ID_1131 d_1131_3Field;

        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;

        private bool d_3055_4FieldSpecified;
        
        public C_C212() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C829 {
        
        private EDIFACT_ID_5495 d_5495_1Field;

        private bool d_5495_1FieldSpecified;
        
        private string d_1082_2Field;
        
        public C_C829() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_PIA {
        
        private EDIFACT_ID_4347 d_4347_1Field;
        
        private C_C212_2 c_C212_2Field;
        
        private C_C212_3 c_C212_3Field;
        
        private C_C212_4 c_C212_4Field;
        
        private C_C212_5 c_C212_5Field;
        
        private C_C212_6 c_C212_6Field;
        
        public S_PIA() {
        }
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C212_2 {
        
        private string d_7140_1Field;

        private EDIFACT_ID_7143 d_7143_2Field;

        private bool d_7143_2FieldSpecified;

        private EDIFACT_ID_1131 d_1131_3Field;

        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;

        private bool d_3055_4FieldSpecified;
        
        public C_C212_2() {
        }
        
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

namespace GarmeNia.Definitions.Edifact_D96A_QALITY {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_3 {
        private EDIFACT_ID_2005 d_2005_1Field;
        private string d_2380_2Field;
        private EDIFACT_ID_2379 d_2379_3Field;
        private bool d_2379_3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 {
            get {
                return this.d_2005_1Field;
            }
            set {
                this.d_2005_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 {
            get {
                return this.d_2380_2Field;
            }
            set {
                this.d_2380_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 {
            get {
                return this.d_2379_3Field;
            }
            set {
                this.d_2379_3Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_CTA {
        private S_CTA s_CTAField;
        private System.Collections.Generic.List<S_COM> s_COMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA S_CTA {
            get {
                return this.s_CTAField;
            }
            set {
                this.s_CTAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_COM", Order=1)]
        public System.Collections.Generic.List<S_COM> S_COM {
            get {
                return this.s_COMField;
            }
            set {
                this.s_COMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CTA {
        private EDIFACT_ID_3139 d_3139_1Field;
        private bool d_3139_1FieldSpecified;
        private C_C056 c_C056Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1 {
            get {
                return this.d_3139_1Field;
            }
            set {
                this.d_3139_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified {
            get {
                return this.d_3139_1FieldSpecified;
            }
            set {
                this.d_3139_1FieldSpecified = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C056 {
        private string d_3413_1Field;
        private string d_3412_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1 {
            get {
                return this.d_3413_1Field;
            }
            set {
                this.d_3413_1Field = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_COM {
        private C_C076 c_C076Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C076 C_C076 {
            get {
                return this.c_C076Field;
            }
            set {
                this.c_C076Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C076 {
        private string d_3148_1Field;
        private EDIFACT_ID_3155 d_3155_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3148_1 {
            get {
                return this.d_3148_1Field;
            }
            set {
                this.d_3148_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3155 D_3155_2 {
            get {
                return this.d_3155_2Field;
            }
            set {
                this.d_3155_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LIN {
        private S_LIN s_LINField;
        private System.Collections.Generic.List<S_PIA> s_PIAField;
        private System.Collections.Generic.List<S_IMD_2> s_IMD_2Field;
        private System.Collections.Generic.List<S_MEA_2> s_MEA_2Field;
        private S_PSD s_PSDField;
        private S_SPS s_SPSField;
        private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;
        private System.Collections.Generic.List<S_QTY> s_QTYField;
        private System.Collections.Generic.List<S_FTX_2> s_FTX_2Field;
        private System.Collections.Generic.List<G_RFF_3> g_RFF_3Field;
        private System.Collections.Generic.List<G_NAD_2> g_NAD_2Field;
        private System.Collections.Generic.List<G_TEM> g_TEMField;
        private System.Collections.Generic.List<G_CCI> g_CCIField;
        private System.Collections.Generic.List<G_GIN> g_GINField;
        private System.Collections.Generic.List<G_PRC> g_PRCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LIN S_LIN {
            get {
                return this.s_LINField;
            }
            set {
                this.s_LINField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_PIA", Order=1)]
        public System.Collections.Generic.List<S_PIA> S_PIA {
            get {
                return this.s_PIAField;
            }
            set {
                this.s_PIAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_IMD_2", Order=2)]
        public System.Collections.Generic.List<S_IMD_2> S_IMD_2 {
            get {
                return this.s_IMD_2Field;
            }
            set {
                this.s_IMD_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_2", Order=3)]
        public System.Collections.Generic.List<S_MEA_2> S_MEA_2 {
            get {
                return this.s_MEA_2Field;
            }
            set {
                this.s_MEA_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public S_PSD S_PSD {
            get {
                return this.s_PSDField;
            }
            set {
                this.s_PSDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public S_SPS S_SPS {
            get {
                return this.s_SPSField;
            }
            set {
                this.s_SPSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=6)]
        public System.Collections.Generic.List<S_DTM_4> S_DTM_4 {
            get {
                return this.s_DTM_4Field;
            }
            set {
                this.s_DTM_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_QTY", Order=7)]
        public System.Collections.Generic.List<S_QTY> S_QTY {
            get {
                return this.s_QTYField;
            }
            set {
                this.s_QTYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=8)]
        public System.Collections.Generic.List<S_FTX_2> S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_3", Order=9)]
        public System.Collections.Generic.List<G_RFF_3> G_RFF_3 {
            get {
                return this.g_RFF_3Field;
            }
            set {
                this.g_RFF_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_2", Order=10)]
        public System.Collections.Generic.List<G_NAD_2> G_NAD_2 {
            get {
                return this.g_NAD_2Field;
            }
            set {
                this.g_NAD_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TEM", Order=11)]
        public System.Collections.Generic.List<G_TEM> G_TEM {
            get {
                return this.g_TEMField;
            }
            set {
                this.g_TEMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_CCI", Order=12)]
        public System.Collections.Generic.List<G_CCI> G_CCI {
            get {
                return this.g_CCIField;
            }
            set {
                this.g_CCIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_GIN", Order=13)]
        public System.Collections.Generic.List<G_GIN> G_GIN {
            get {
                return this.g_GINField;
            }
            set {
                this.g_GINField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_PRC", Order=14)]
        public System.Collections.Generic.List<G_PRC> G_PRC {
            get {
                return this.g_PRCField;
            }
            set {
                this.g_PRCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1082_1 {
            get {
                return this.d_1082_1Field;
            }
            set {
                this.d_1082_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1229 D_1229_2 {
            get {
                return this.d_1229_2Field;
            }
            set {
                this.d_1229_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_2Specified {
            get {
                return this.d_1229_2FieldSpecified;
            }
            set {
                this.d_1229_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C829 C_C829 {
            get {
                return this.c_C829Field;
            }
            set {
                this.c_C829Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1222_5 {
            get {
                return this.d_1222_5Field;
            }
            set {
                this.d_1222_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_7083 D_7083_6 {
            get {
                return this.d_7083_6Field;
            }
            set {
                this.d_7083_6Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C829 {
        private EDIFACT_ID_5495 d_5495_1Field;
        private bool d_5495_1FieldSpecified;
        private string d_1082_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5495 D_5495_1 {
            get {
                return this.d_5495_1Field;
            }
            set {
                this.d_5495_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5495_1Specified {
            get {
                return this.d_5495_1FieldSpecified;
            }
            set {
                this.d_5495_1FieldSpecified = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PIA {
        private EDIFACT_ID_4347 d_4347_1Field;
        private C_C212_2 c_C212_2Field;
        private C_C212_3 c_C212_3Field;
        private C_C212_4 c_C212_4Field;
        private C_C212_5 c_C212_5Field;
        private C_C212_6 c_C212_6Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4347 D_4347_1 {
            get {
                return this.d_4347_1Field;
            }
            set {
                this.d_4347_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C212_2 C_C212_2 {
            get {
                return this.c_C212_2Field;
            }
            set {
                this.c_C212_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212_3 C_C212_3 {
            get {
                return this.c_C212_3Field;
            }
            set {
                this.c_C212_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C212_4 C_C212_4 {
            get {
                return this.c_C212_4Field;
            }
            set {
                this.c_C212_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C212_5 C_C212_5 {
            get {
                return this.c_C212_5Field;
            }
            set {
                this.c_C212_5Field = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_2 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_3 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_4 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_5 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_6 {
        private string d_7140_1Field;
        private EDIFACT_ID_7143 d_7143_2Field;
        private bool d_7143_2FieldSpecified;
        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;
        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        /// <remarks/>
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

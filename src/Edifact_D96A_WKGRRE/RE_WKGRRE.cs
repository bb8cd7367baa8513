namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class G_PNA_2 {
        
        private S_PNA_2 s_PNA_2Field;
        
        private System.Collections.Generic.List<S_ADR_2> s_ADR_2Field;
        
        private S_DTM_5 s_DTM_5Field;
        
        private S_LOC_2 s_LOC_2Field;
        
        private System.Collections.Generic.List<S_NAT> s_NATField;
        
        private S_PDI s_PDIField;
        
        private System.Collections.Generic.List<S_DOC> s_DOCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PNA_2 S_PNA_2 {
            get {
                return this.s_PNA_2Field;
            }
            set {
                this.s_PNA_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_ADR_2", Order=1)]
        public System.Collections.Generic.List<S_ADR_2> S_ADR_2 {
            get {
                return this.s_ADR_2Field;
            }
            set {
                this.s_ADR_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_DTM_5 S_DTM_5 {
            get {
                return this.s_DTM_5Field;
            }
            set {
                this.s_DTM_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_LOC_2 S_LOC_2 {
            get {
                return this.s_LOC_2Field;
            }
            set {
                this.s_LOC_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_NAT", Order=4)]
        public System.Collections.Generic.List<S_NAT> S_NAT {
            get {
                return this.s_NATField;
            }
            set {
                this.s_NATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public S_PDI S_PDI {
            get {
                return this.s_PDIField;
            }
            set {
                this.s_PDIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DOC", Order=6)]
        public System.Collections.Generic.List<S_DOC> S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class S_PNA_2 {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C206_2 c_C206_2Field;
        
        private C_C082_2 c_C082_2Field;
        
        private EDIFACT_ID_3403 d_3403_4Field;
        
        private bool d_3403_4FieldSpecified;
        
        private EDIFACT_ID_3397 d_3397_5Field;
        
        private bool d_3397_5FieldSpecified;
        
        private C_C816_6 c_C816_6Field;
        
        private C_C816_7 c_C816_7Field;
        
        private C_C816_8 c_C816_8Field;
        
        private C_C816_9 c_C816_9Field;
        
        private C_C816_10 c_C816_10Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 {
            get {
                return this.d_3035_1Field;
            }
            set {
                this.d_3035_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C206_2 C_C206_2 {
            get {
                return this.c_C206_2Field;
            }
            set {
                this.c_C206_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C082_2 C_C082_2 {
            get {
                return this.c_C082_2Field;
            }
            set {
                this.c_C082_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3403 D_3403_4 {
            get {
                return this.d_3403_4Field;
            }
            set {
                this.d_3403_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3403_4Specified {
            get {
                return this.d_3403_4FieldSpecified;
            }
            set {
                this.d_3403_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3397 D_3397_5 {
            get {
                return this.d_3397_5Field;
            }
            set {
                this.d_3397_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3397_5Specified {
            get {
                return this.d_3397_5FieldSpecified;
            }
            set {
                this.d_3397_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C816_6 C_C816_6 {
            get {
                return this.c_C816_6Field;
            }
            set {
                this.c_C816_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C816_7 C_C816_7 {
            get {
                return this.c_C816_7Field;
            }
            set {
                this.c_C816_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C816_8 C_C816_8 {
            get {
                return this.c_C816_8Field;
            }
            set {
                this.c_C816_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C_C816_9 C_C816_9 {
            get {
                return this.c_C816_9Field;
            }
            set {
                this.c_C816_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C_C816_10 C_C816_10 {
            get {
                return this.c_C816_10Field;
            }
            set {
                this.c_C816_10Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C206_2 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;
        
        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;
        
        private bool d_4405_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C082_2 {
        
        private string d_3039_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1 {
            get {
                return this.d_3039_1Field;
            }
            set {
                this.d_3039_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C816_6 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C816_7 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C816_8 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C816_9 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C816_10 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class S_ADR_2 {
        
        private C_C817_2 c_C817_2Field;
        
        private C_C090_2 c_C090_2Field;
        
        private string d_3164_3Field;
        
        private string d_3251_4Field;
        
        private string d_3207_5Field;
        
        private C_C819_2 c_C819_2Field;
        
        private C_C517_3 c_C517_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C817_2 C_C817_2 {
            get {
                return this.c_C817_2Field;
            }
            set {
                this.c_C817_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C090_2 C_C090_2 {
            get {
                return this.c_C090_2Field;
            }
            set {
                this.c_C090_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3164_3 {
            get {
                return this.d_3164_3Field;
            }
            set {
                this.d_3164_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3251_4 {
            get {
                return this.d_3251_4Field;
            }
            set {
                this.d_3251_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3207_5 {
            get {
                return this.d_3207_5Field;
            }
            set {
                this.d_3207_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C819_2 C_C819_2 {
            get {
                return this.c_C819_2Field;
            }
            set {
                this.c_C819_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C517_3 C_C517_3 {
            get {
                return this.c_C517_3Field;
            }
            set {
                this.c_C517_3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C817_2 {
        
        private EDIFACT_ID_3299 d_3299_1Field;
        
        private bool d_3299_1FieldSpecified;
        
        private EDIFACT_ID_3131 d_3131_2Field;
        
        private bool d_3131_2FieldSpecified;
        
        private EDIFACT_ID_3475 d_3475_3Field;
        
        private bool d_3475_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3299 D_3299_1 {
            get {
                return this.d_3299_1Field;
            }
            set {
                this.d_3299_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3299_1Specified {
            get {
                return this.d_3299_1FieldSpecified;
            }
            set {
                this.d_3299_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3131 D_3131_2 {
            get {
                return this.d_3131_2Field;
            }
            set {
                this.d_3131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3131_2Specified {
            get {
                return this.d_3131_2FieldSpecified;
            }
            set {
                this.d_3131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3475 D_3475_3 {
            get {
                return this.d_3475_3Field;
            }
            set {
                this.d_3475_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3475_3Specified {
            get {
                return this.d_3475_3FieldSpecified;
            }
            set {
                this.d_3475_3FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C090_2 {
        
        private EDIFACT_ID_3477 d_3477_1Field;
        
        private string d_3286_2Field;
        
        private string d_3286_3Field;
        
        private string d_3286_4Field;
        
        private string d_3286_5Field;
        
        private string d_3286_6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3477 D_3477_1 {
            get {
                return this.d_3477_1Field;
            }
            set {
                this.d_3477_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3286_2 {
            get {
                return this.d_3286_2Field;
            }
            set {
                this.d_3286_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3286_3 {
            get {
                return this.d_3286_3Field;
            }
            set {
                this.d_3286_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3286_4 {
            get {
                return this.d_3286_4Field;
            }
            set {
                this.d_3286_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3286_5 {
            get {
                return this.d_3286_5Field;
            }
            set {
                this.d_3286_5Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C819_2 {
        
        private string d_3229_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3228_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3229_1 {
            get {
                return this.d_3229_1Field;
            }
            set {
                this.d_3229_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class C_C517_3 {
        
        private string d_3225_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3224_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1 {
            get {
                return this.d_3225_1Field;
            }
            set {
                this.d_3225_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edi-templates.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edi-templates.example/edifact", IsNullable=false)]
    public class S_DTM_5 {
        
        private C_C507_5 c_C507_5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_5 C_C507_5 {
            get {
                return this.c_C507_5Field;
            }
            set {
                this.c_C507_5Field = value;
            }
        }
    }
}

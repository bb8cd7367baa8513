namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_EQD
    {
        
        private S_EQD s_EQDField;
        
        private S_EQN_10 s_EQN_10Field;
        
        private S_TMD_2 s_TMD_2Field;
        
        private System.Collections.Generic.List<S_MEA_6> s_MEA_6Field;
        
        private System.Collections.Generic.List<S_DIM_2> s_DIM_2Field;
        
        private System.Collections.Generic.List<S_SEL_2> s_SEL_2Field;
        
        private System.Collections.Generic.List<S_TPL_3> s_TPL_3Field;
        
        private S_HAN_2 s_HAN_2Field;
        
        private S_TMP_2 s_TMP_2Field;
        
        private System.Collections.Generic.List<S_FTX_7> s_FTX_7Field;
        
        private System.Collections.Generic.List<G_TCC_4> g_TCC_4Field;
        
        private System.Collections.Generic.List<G_NAD_3> g_NAD_3Field;
        
        private System.Collections.Generic.List<G_EQA> g_EQAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_EQD S_EQD
        {
            get
            {
                return this.s_EQDField;
            }
            set
            {
                this.s_EQDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN_10 S_EQN_10
        {
            get
            {
                return this.s_EQN_10Field;
            }
            set
            {
                this.s_EQN_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_TMD_2 S_TMD_2
        {
            get
            {
                return this.s_TMD_2Field;
            }
            set
            {
                this.s_TMD_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_6", Order=3)]
        public System.Collections.Generic.List<S_MEA_6> S_MEA_6
        {
            get
            {
                return this.s_MEA_6Field;
            }
            set
            {
                this.s_MEA_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DIM_2", Order=4)]
        public System.Collections.Generic.List<S_DIM_2> S_DIM_2
        {
            get
            {
                return this.s_DIM_2Field;
            }
            set
            {
                this.s_DIM_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_SEL_2", Order=5)]
        public System.Collections.Generic.List<S_SEL_2> S_SEL_2
        {
            get
            {
                return this.s_SEL_2Field;
            }
            set
            {
                this.s_SEL_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_TPL_3", Order=6)]
        public System.Collections.Generic.List<S_TPL_3> S_TPL_3
        {
            get
            {
                return this.s_TPL_3Field;
            }
            set
            {
                this.s_TPL_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public S_HAN_2 S_HAN_2
        {
            get
            {
                return this.s_HAN_2Field;
            }
            set
            {
                this.s_HAN_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public S_TMP_2 S_TMP_2
        {
            get
            {
                return this.s_TMP_2Field;
            }
            set
            {
                this.s_TMP_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_7", Order=9)]
        public System.Collections.Generic.List<S_FTX_7> S_FTX_7
        {
            get
            {
                return this.s_FTX_7Field;
            }
            set
            {
                this.s_FTX_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_TCC_4", Order=10)]
        public System.Collections.Generic.List<G_TCC_4> G_TCC_4
        {
            get
            {
                return this.g_TCC_4Field;
            }
            set
            {
                this.g_TCC_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_3", Order=11)]
        public System.Collections.Generic.List<G_NAD_3> G_NAD_3
        {
            get
            {
                return this.g_NAD_3Field;
            }
            set
            {
                this.g_NAD_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_EQA", Order=12)]
        public System.Collections.Generic.List<G_EQA> G_EQA
        {
            get
            {
                return this.g_EQAField;
            }
            set
            {
                this.g_EQAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_EQD
    {
        
        private EDIFACT_ID_8053 d_8053_1Field;
        
        private C_C237_3 c_C237_3Field;
        
        private C_C224 c_C224Field;
        
        private EDIFACT_ID_8077 d_8077_4Field;
        
        private bool d_8077_4FieldSpecified;
        
        private EDIFACT_ID_8249 d_8249_5Field;
        
        private bool d_8249_5FieldSpecified;
        
        private EDIFACT_ID_8169 d_8169_6Field;
        
        private bool d_8169_6FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8053 D_8053_1
        {
            get
            {
                return this.d_8053_1Field;
            }
            set
            {
                this.d_8053_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C237_3 C_C237_3
        {
            get
            {
                return this.c_C237_3Field;
            }
            set
            {
                this.c_C237_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C224 C_C224
        {
            get
            {
                return this.c_C224Field;
            }
            set
            {
                this.c_C224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_8077 D_8077_4
        {
            get
            {
                return this.d_8077_4Field;
            }
            set
            {
                this.d_8077_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8077_4Specified
        {
            get
            {
                return this.d_8077_4FieldSpecified;
            }
            set
            {
                this.d_8077_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_8249 D_8249_5
        {
            get
            {
                return this.d_8249_5Field;
            }
            set
            {
                this.d_8249_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8249_5Specified
        {
            get
            {
                return this.d_8249_5FieldSpecified;
            }
            set
            {
                this.d_8249_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_8169 D_8169_6
        {
            get
            {
                return this.d_8169_6Field;
            }
            set
            {
                this.d_8169_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8169_6Specified
        {
            get
            {
                return this.d_8169_6FieldSpecified;
            }
            set
            {
                this.d_8169_6FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C237_3
    {
        
        private string d_8260_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3207_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8260_1
        {
            get
            {
                return this.d_8260_1Field;
            }
            set
            {
                this.d_8260_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3207_4
        {
            get
            {
                return this.d_3207_4Field;
            }
            set
            {
                this.d_3207_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C224
    {
        
        private EDIFACT_ID_8155 d_8155_1Field;
        
        private bool d_8155_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_8154_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8155 D_8155_1
        {
            get
            {
                return this.d_8155_1Field;
            }
            set
            {
                this.d_8155_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8155_1Specified
        {
            get
            {
                return this.d_8155_1FieldSpecified;
            }
            set
            {
                this.d_8155_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_8154_4
        {
            get
            {
                return this.d_8154_4Field;
            }
            set
            {
                this.d_8154_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_EQN_10
    {
        
        private C_C523_10 c_C523_10Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C523_10 C_C523_10
        {
            get
            {
                return this.c_C523_10Field;
            }
            set
            {
                this.c_C523_10Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C523_10
    {
        
        private string d_6350_1Field;
        
        private EDIFACT_ID_6353 d_6353_2Field;
        
        private bool d_6353_2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6350_1
        {
            get
            {
                return this.d_6350_1Field;
            }
            set
            {
                this.d_6350_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6353 D_6353_2
        {
            get
            {
                return this.d_6353_2Field;
            }
            set
            {
                this.d_6353_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6353_2Specified
        {
            get
            {
                return this.d_6353_2FieldSpecified;
            }
            set
            {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_TMD_2
    {
        
        private C_C219_2 c_C219_2Field;
        
        private string d_8332_2Field;
        
        private EDIFACT_ID_8341 d_8341_3Field;
        
        private bool d_8341_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C219_2 C_C219_2
        {
            get
            {
                return this.c_C219_2Field;
            }
            set
            {
                this.c_C219_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8332_2
        {
            get
            {
                return this.d_8332_2Field;
            }
            set
            {
                this.d_8332_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_8341 D_8341_3
        {
            get
            {
                return this.d_8341_3Field;
            }
            set
            {
                this.d_8341_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8341_3Specified
        {
            get
            {
                return this.d_8341_3FieldSpecified;
            }
            set
            {
                this.d_8341_3FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C219_2
    {
        
        private EDIFACT_ID_8335 d_8335_1Field;
        
        private bool d_8335_1FieldSpecified;
        
        private string d_8334_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8335 D_8335_1
        {
            get
            {
                return this.d_8335_1Field;
            }
            set
            {
                this.d_8335_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8335_1Specified
        {
            get
            {
                return this.d_8335_1FieldSpecified;
            }
            set
            {
                this.d_8335_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8334_2
        {
            get
            {
                return this.d_8334_2Field;
            }
            set
            {
                this.d_8334_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_MEA_6
    {
        
        private EDIFACT_ID_6311 d_6311_1Field;
        
        private C_C502_6 c_C502_6Field;
        
        private C_C174_6 c_C174_6Field;
        
        private EDIFACT_ID_7383 d_7383_4Field;
        
        private bool d_7383_4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1
        {
            get
            {
                return this.d_6311_1Field;
            }
            set
            {
                this.d_6311_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_6 C_C502_6
        {
            get
            {
                return this.c_C502_6Field;
            }
            set
            {
                this.c_C502_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174_6 C_C174_6
        {
            get
            {
                return this.c_C174_6Field;
            }
            set
            {
                this.c_C174_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4
        {
            get
            {
                return this.d_7383_4Field;
            }
            set
            {
                this.d_7383_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified
        {
            get
            {
                return this.d_7383_4FieldSpecified;
            }
            set
            {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C502_6
    {
        
        private EDIFACT_ID_6313 d_6313_1Field;
        
        private bool d_6313_1FieldSpecified;
        
        private EDIFACT_ID_6321 d_6321_2Field;
        
        private bool d_6321_2FieldSpecified;
        
        private EDIFACT_ID_6155 d_6155_3Field;
        
        private bool d_6155_3FieldSpecified;
        
        private string d_6154_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this.d_6313_1Field;
            }
            set
            {
                this.d_6313_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this.d_6313_1FieldSpecified;
            }
            set
            {
                this.d_6313_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this.d_6321_2Field;
            }
            set
            {
                this.d_6321_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this.d_6321_2FieldSpecified;
            }
            set
            {
                this.d_6321_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this.d_6155_3Field;
            }
            set
            {
                this.d_6155_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this.d_6155_3FieldSpecified;
            }
            set
            {
                this.d_6155_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4
        {
            get
            {
                return this.d_6154_4Field;
            }
            set
            {
                this.d_6154_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C174_6
    {
        
        private string d_6411_1Field;
        
        private string d_6314_2Field;
        
        private string d_6162_3Field;
        
        private string d_6152_4Field;
        
        private string d_6432_5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6314_2
        {
            get
            {
                return this.d_6314_2Field;
            }
            set
            {
                this.d_6314_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6162_3
        {
            get
            {
                return this.d_6162_3Field;
            }
            set
            {
                this.d_6162_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6152_4
        {
            get
            {
                return this.d_6152_4Field;
            }
            set
            {
                this.d_6152_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_6432_5
        {
            get
            {
                return this.d_6432_5Field;
            }
            set
            {
                this.d_6432_5Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_DIM_2
    {
        
        private EDIFACT_ID_6145 d_6145_1Field;
        
        private C_C211_2 c_C211_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6145 D_6145_1
        {
            get
            {
                return this.d_6145_1Field;
            }
            set
            {
                this.d_6145_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C211_2 C_C211_2
        {
            get
            {
                return this.c_C211_2Field;
            }
            set
            {
                this.c_C211_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C211_2
    {
        
        private string d_6411_1Field;
        
        private string d_6168_2Field;
        
        private string d_6140_3Field;
        
        private string d_6008_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6168_2
        {
            get
            {
                return this.d_6168_2Field;
            }
            set
            {
                this.d_6168_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6140_3
        {
            get
            {
                return this.d_6140_3Field;
            }
            set
            {
                this.d_6140_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6008_4
        {
            get
            {
                return this.d_6008_4Field;
            }
            set
            {
                this.d_6008_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_SEL_2
    {
        
        private string d_9308_1Field;
        
        private C_C215_2 c_C215_2Field;
        
        private EDIFACT_ID_4517 d_4517_3Field;
        
        private bool d_4517_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9308_1
        {
            get
            {
                return this.d_9308_1Field;
            }
            set
            {
                this.d_9308_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C215_2 C_C215_2
        {
            get
            {
                return this.c_C215_2Field;
            }
            set
            {
                this.c_C215_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4517 D_4517_3
        {
            get
            {
                return this.d_4517_3Field;
            }
            set
            {
                this.d_4517_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4517_3Specified
        {
            get
            {
                return this.d_4517_3FieldSpecified;
            }
            set
            {
                this.d_4517_3FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C215_2
    {
        
        private EDIFACT_ID_9303 d_9303_1Field;
        
        private bool d_9303_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_9302_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9303 D_9303_1
        {
            get
            {
                return this.d_9303_1Field;
            }
            set
            {
                this.d_9303_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9303_1Specified
        {
            get
            {
                return this.d_9303_1FieldSpecified;
            }
            set
            {
                this.d_9303_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_9302_4
        {
            get
            {
                return this.d_9302_4Field;
            }
            set
            {
                this.d_9302_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_TPL_3
    {
        
        private C_C222_4 c_C222_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C222_4 C_C222_4
        {
            get
            {
                return this.c_C222_4Field;
            }
            set
            {
                this.c_C222_4Field = value;
            }
        }
    }
}

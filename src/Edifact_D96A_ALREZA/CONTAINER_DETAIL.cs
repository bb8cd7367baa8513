namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_GID
    {
        
        private S_GID s_GIDField;
        
        private System.Collections.Generic.List<S_HAN> s_HANField;
        
        private System.Collections.Generic.List<S_TMP> s_TMPField;
        
        private System.Collections.Generic.List<S_RNG> s_RNGField;
        
        private System.Collections.Generic.List<S_FTX_2> s_FTX_2Field;
        
        private System.Collections.Generic.List<S_MEA> s_MEAField;
        
        private System.Collections.Generic.List<S_PCI> s_PCIField;
        
        private System.Collections.Generic.List<S_DOC> s_DOCField;
        
        private System.Collections.Generic.List<G_SGP> g_SGPField;
        
        private System.Collections.Generic.List<G_DGS> g_DGSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GID S_GID
        {
            get
            {
                return this.s_GIDField;
            }
            set
            {
                this.s_GIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_HAN", Order=1)]
        public System.Collections.Generic.List<S_HAN> S_HAN
        {
            get
            {
                return this.s_HANField;
            }
            set
            {
                this.s_HANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_TMP", Order=2)]
        public System.Collections.Generic.List<S_TMP> S_TMP
        {
            get
            {
                return this.s_TMPField;
            }
            set
            {
                this.s_TMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RNG", Order=3)]
        public System.Collections.Generic.List<S_RNG> S_RNG
        {
            get
            {
                return this.s_RNGField;
            }
            set
            {
                this.s_RNGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=4)]
        public System.Collections.Generic.List<S_FTX_2> S_FTX_2
        {
            get
            {
                return this.s_FTX_2Field;
            }
            set
            {
                this.s_FTX_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA", Order=5)]
        public System.Collections.Generic.List<S_MEA> S_MEA
        {
            get
            {
                return this.s_MEAField;
            }
            set
            {
                this.s_MEAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_PCI", Order=6)]
        public System.Collections.Generic.List<S_PCI> S_PCI
        {
            get
            {
                return this.s_PCIField;
            }
            set
            {
                this.s_PCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DOC", Order=7)]
        public System.Collections.Generic.List<S_DOC> S_DOC
        {
            get
            {
                return this.s_DOCField;
            }
            set
            {
                this.s_DOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_SGP", Order=8)]
        public System.Collections.Generic.List<G_SGP> G_SGP
        {
            get
            {
                return this.g_SGPField;
            }
            set
            {
                this.g_SGPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_DGS", Order=9)]
        public System.Collections.Generic.List<G_DGS> G_DGS
        {
            get
            {
                return this.g_DGSField;
            }
            set
            {
                this.g_DGSField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GID
    {
        
        private string d_1496_1Field;
        
        private C_C213 c_C213Field;
        
        private C_C213_2 c_C213_2Field;
        
        private C_C213_3 c_C213_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1496_1
        {
            get
            {
                return this.d_1496_1Field;
            }
            set
            {
                this.d_1496_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C213 C_C213
        {
            get
            {
                return this.c_C213Field;
            }
            set
            {
                this.c_C213Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C213_2 C_C213_2
        {
            get
            {
                return this.c_C213_2Field;
            }
            set
            {
                this.c_C213_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C213_3 C_C213_3
        {
            get
            {
                return this.c_C213_3Field;
            }
            set
            {
                this.c_C213_3Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C213
    {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1
        {
            get
            {
                return this.d_7224_1Field;
            }
            set
            {
                this.d_7224_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2
        {
            get
            {
                return this.d_7065_2Field;
            }
            set
            {
                this.d_7065_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5
        {
            get
            {
                return this.d_7064_5Field;
            }
            set
            {
                this.d_7064_5Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C213_2
    {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1
        {
            get
            {
                return this.d_7224_1Field;
            }
            set
            {
                this.d_7224_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2
        {
            get
            {
                return this.d_7065_2Field;
            }
            set
            {
                this.d_7065_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5
        {
            get
            {
                return this.d_7064_5Field;
            }
            set
            {
                this.d_7064_5Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C213_3
    {
        
        private string d_7224_1Field;
        
        private string d_7065_2Field;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_7064_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1
        {
            get
            {
                return this.d_7224_1Field;
            }
            set
            {
                this.d_7224_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2
        {
            get
            {
                return this.d_7065_2Field;
            }
            set
            {
                this.d_7065_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5
        {
            get
            {
                return this.d_7064_5Field;
            }
            set
            {
                this.d_7064_5Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_HAN
    {
        
        private C_C524 c_C524Field;
        
        private C_C218 c_C218Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C524 C_C524
        {
            get
            {
                return this.c_C524Field;
            }
            set
            {
                this.c_C524Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C218 C_C218
        {
            get
            {
                return this.c_C218Field;
            }
            set
            {
                this.c_C218Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C524
    {
        
        private string d_4079_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_4078_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4079_1
        {
            get
            {
                return this.d_4079_1Field;
            }
            set
            {
                this.d_4079_1Field = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4078_4
        {
            get
            {
                return this.d_4078_4Field;
            }
            set
            {
                this.d_4078_4Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C218
    {
        
        private string d_7419_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7419_1
        {
            get
            {
                return this.d_7419_1Field;
            }
            set
            {
                this.d_7419_1Field = value;
            }
        }
        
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TMP
    {
        
        private EDIFACT_ID_6245 d_6245_1Field;
        
        private C_C239 c_C239Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6245 D_6245_1
        {
            get
            {
                return this.d_6245_1Field;
            }
            set
            {
                this.d_6245_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C239 C_C239
        {
            get
            {
                return this.c_C239Field;
            }
            set
            {
                this.c_C239Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C239
    {
        
        private string d_6246_1Field;
        
        private string d_6411_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6246_1
        {
            get
            {
                return this.d_6246_1Field;
            }
            set
            {
                this.d_6246_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6411_2
        {
            get
            {
                return this.d_6411_2Field;
            }
            set
            {
                this.d_6411_2Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RNG
    {
        
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280 c_C280Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6167 D_6167_1
        {
            get
            {
                return this.d_6167_1Field;
            }
            set
            {
                this.d_6167_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C280 C_C280
        {
            get
            {
                return this.c_C280Field;
            }
            set
            {
                this.c_C280Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C280
    {
        
        private string d_6411_1Field;
        
        private string d_6162_2Field;
        
        private string d_6152_3Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6162_2
        {
            get
            {
                return this.d_6162_2Field;
            }
            set
            {
                this.d_6162_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6152_3
        {
            get
            {
                return this.d_6152_3Field;
            }
            set
            {
                this.d_6152_3Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_FTX_2
    {
        
        private EDIFACT_ID_4451 d_4451_1Field;
        
        private EDIFACT_ID_4453 d_4453_2Field;
        
        private bool d_4453_2FieldSpecified;
        
        private C_C107_2 c_C107_2Field;
        
        private C_C108_2 c_C108_2Field;
        
        private string d_3453_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4451 D_4451_1
        {
            get
            {
                return this.d_4451_1Field;
            }
            set
            {
                this.d_4451_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4453 D_4453_2
        {
            get
            {
                return this.d_4453_2Field;
            }
            set
            {
                this.d_4453_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified
        {
            get
            {
                return this.d_4453_2FieldSpecified;
            }
            set
            {
                this.d_4453_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C107_2 C_C107_2
        {
            get
            {
                return this.c_C107_2Field;
            }
            set
            {
                this.c_C107_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_2 C_C108_2
        {
            get
            {
                return this.c_C108_2Field;
            }
            set
            {
                this.c_C108_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3453_5
        {
            get
            {
                return this.d_3453_5Field;
            }
            set
            {
                this.d_3453_5Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C107_2
    {
        
        private string d_4441_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4441_1
        {
            get
            {
                return this.d_4441_1Field;
            }
            set
            {
                this.d_4441_1Field = value;
            }
        }
        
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C108_2
    {
        
        private string d_4440_1Field;
        
        private string d_4440_2Field;
        
        private string d_4440_3Field;
        
        private string d_4440_4Field;
        
        private string d_4440_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1
        {
            get
            {
                return this.d_4440_1Field;
            }
            set
            {
                this.d_4440_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2
        {
            get
            {
                return this.d_4440_2Field;
            }
            set
            {
                this.d_4440_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_4440_3
        {
            get
            {
                return this.d_4440_3Field;
            }
            set
            {
                this.d_4440_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4440_4
        {
            get
            {
                return this.d_4440_4Field;
            }
            set
            {
                this.d_4440_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_4440_5
        {
            get
            {
                return this.d_4440_5Field;
            }
            set
            {
                this.d_4440_5Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MEA
    {
        
        private EDIFACT_ID_6311 d_6311_1Field;
        
        private C_C502 c_C502Field;
        
        private C_C174 c_C174Field;
        
        private EDIFACT_ID_7383 d_7383_4Field;
        
        private bool d_7383_4FieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502 C_C502
        {
            get
            {
                return this.c_C502Field;
            }
            set
            {
                this.c_C502Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174 C_C174
        {
            get
            {
                return this.c_C174Field;
            }
            set
            {
                this.c_C174Field = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C502
    {
        
        private EDIFACT_ID_6313 d_6313_1Field;
        
        private bool d_6313_1FieldSpecified;
        
        private EDIFACT_ID_6321 d_6321_2Field;
        
        private bool d_6321_2FieldSpecified;
        
        private EDIFACT_ID_6155 d_6155_3Field;
        
        private bool d_6155_3FieldSpecified;
        
        private string d_6154_4Field;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C174
    {
        
        private string d_6411_1Field;
        
        private string d_6314_2Field;
        
        private string d_6162_3Field;
        
        private string d_6152_4Field;
        
        private string d_6432_5Field;
        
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
}

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C516_12
    {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;
        
        private bool d_6343_4FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_5Field;
        
        private bool d_4405_5FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5025 D_5025_1
        {
            get
            {
                return this.d_5025_1Field;
            }
            set
            {
                this.d_5025_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_5004_2
        {
            get
            {
                return this.d_5004_2Field;
            }
            set
            {
                this.d_5004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6345_3
        {
            get
            {
                return this.d_6345_3Field;
            }
            set
            {
                this.d_6345_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_6343 D_6343_4
        {
            get
            {
                return this.d_6343_4Field;
            }
            set
            {
                this.d_6343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified
        {
            get
            {
                return this.d_6343_4FieldSpecified;
            }
            set
            {
                this.d_6343_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_4405 D_4405_5
        {
            get
            {
                return this.d_4405_5Field;
            }
            set
            {
                this.d_4405_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified
        {
            get
            {
                return this.d_4405_5FieldSpecified;
            }
            set
            {
                this.d_4405_5FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_CNT
    {
        
        private C_C270 c_C270Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C270 C_C270
        {
            get
            {
                return this.c_C270Field;
            }
            set
            {
                this.c_C270Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C270
    {
        
        private EDIFACT_ID_6069 d_6069_1Field;
        
        private string d_6066_2Field;
        
        private string d_6411_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6069 D_6069_1
        {
            get
            {
                return this.d_6069_1Field;
            }
            set
            {
                this.d_6069_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6066_2
        {
            get
            {
                return this.d_6066_2Field;
            }
            set
            {
                this.d_6066_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6411_3
        {
            get
            {
                return this.d_6411_3Field;
            }
            set
            {
                this.d_6411_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_ALC_3
    {
        
        private S_ALC_3 s_ALC_3Field;
        
        private S_MOA_13 s_MOA_13Field;
        
        private S_ALI_5 s_ALI_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_ALC_3 S_ALC_3
        {
            get
            {
                return this.s_ALC_3Field;
            }
            set
            {
                this.s_ALC_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_MOA_13 S_MOA_13
        {
            get
            {
                return this.s_MOA_13Field;
            }
            set
            {
                this.s_MOA_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_ALI_5 S_ALI_5
        {
            get
            {
                return this.s_ALI_5Field;
            }
            set
            {
                this.s_ALI_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALC_3
    {
        
        private EDIFACT_ID_5463 d_5463_1Field;
        
        private C_C552_3 c_C552_3Field;
        
        private EDIFACT_ID_4471 d_4471_3Field;
        
        private bool d_4471_3FieldSpecified;
        
        private EDIFACT_ID_1227 d_1227_4Field;
        
        private bool d_1227_4FieldSpecified;
        
        private C_C214_4 c_C214_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5463 D_5463_1
        {
            get
            {
                return this.d_5463_1Field;
            }
            set
            {
                this.d_5463_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C552_3 C_C552_3
        {
            get
            {
                return this.c_C552_3Field;
            }
            set
            {
                this.c_C552_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_4471 D_4471_3
        {
            get
            {
                return this.d_4471_3Field;
            }
            set
            {
                this.d_4471_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4471_3Specified
        {
            get
            {
                return this.d_4471_3FieldSpecified;
            }
            set
            {
                this.d_4471_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_1227 D_1227_4
        {
            get
            {
                return this.d_1227_4Field;
            }
            set
            {
                this.d_1227_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1227_4Specified
        {
            get
            {
                return this.d_1227_4FieldSpecified;
            }
            set
            {
                this.d_1227_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public C_C214_4 C_C214_4
        {
            get
            {
                return this.c_C214_4Field;
            }
            set
            {
                this.c_C214_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C552_3
    {
        
        private string d_1230_1Field;
        
        private EDIFACT_ID_5189 d_5189_2Field;
        
        private bool d_5189_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_1230_1
        {
            get
            {
                return this.d_1230_1Field;
            }
            set
            {
                this.d_1230_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_5189 D_5189_2
        {
            get
            {
                return this.d_5189_2Field;
            }
            set
            {
                this.d_5189_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5189_2Specified
        {
            get
            {
                return this.d_5189_2FieldSpecified;
            }
            set
            {
                this.d_5189_2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C214_4
    {
        
        private EDIFACT_ID_7161 d_7161_1Field;
        
        private bool d_7161_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7160_4Field;
        
        private string d_7160_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7161 D_7161_1
        {
            get
            {
                return this.d_7161_1Field;
            }
            set
            {
                this.d_7161_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7161_1Specified
        {
            get
            {
                return this.d_7161_1FieldSpecified;
            }
            set
            {
                this.d_7161_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_7160_4
        {
            get
            {
                return this.d_7160_4Field;
            }
            set
            {
                this.d_7160_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7160_5
        {
            get
            {
                return this.d_7160_5Field;
            }
            set
            {
                this.d_7160_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_13
    {
        
        private C_C516_13 c_C516_13Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C516_13 C_C516_13
        {
            get
            {
                return this.c_C516_13Field;
            }
            set
            {
                this.c_C516_13Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C516_13
    {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;
        
        private bool d_6343_4FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_5Field;
        
        private bool d_4405_5FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5025 D_5025_1
        {
            get
            {
                return this.d_5025_1Field;
            }
            set
            {
                this.d_5025_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_5004_2
        {
            get
            {
                return this.d_5004_2Field;
            }
            set
            {
                this.d_5004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6345_3
        {
            get
            {
                return this.d_6345_3Field;
            }
            set
            {
                this.d_6345_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_6343 D_6343_4
        {
            get
            {
                return this.d_6343_4Field;
            }
            set
            {
                this.d_6343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified
        {
            get
            {
                return this.d_6343_4FieldSpecified;
            }
            set
            {
                this.d_6343_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_4405 D_4405_5
        {
            get
            {
                return this.d_4405_5Field;
            }
            set
            {
                this.d_4405_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified
        {
            get
            {
                return this.d_4405_5FieldSpecified;
            }
            set
            {
                this.d_4405_5FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALI_5
    {
        
        private string d_3239_1Field;
        
        private EDIFACT_ID_9213 d_9213_2Field;
        
        private bool d_9213_2FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_3Field;
        
        private bool d_4183_3FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_4Field;
        
        private bool d_4183_4FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_5Field;
        
        private bool d_4183_5FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_6Field;
        
        private bool d_4183_6FieldSpecified;
        
        private EDIFACT_ID_4183 d_4183_7Field;
        
        private bool d_4183_7FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_3239_1
        {
            get
            {
                return this.d_3239_1Field;
            }
            set
            {
                this.d_3239_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_9213 D_9213_2
        {
            get
            {
                return this.d_9213_2Field;
            }
            set
            {
                this.d_9213_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9213_2Specified
        {
            get
            {
                return this.d_9213_2FieldSpecified;
            }
            set
            {
                this.d_9213_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_4183 D_4183_3
        {
            get
            {
                return this.d_4183_3Field;
            }
            set
            {
                this.d_4183_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_3Specified
        {
            get
            {
                return this.d_4183_3FieldSpecified;
            }
            set
            {
                this.d_4183_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_4183 D_4183_4
        {
            get
            {
                return this.d_4183_4Field;
            }
            set
            {
                this.d_4183_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_4Specified
        {
            get
            {
                return this.d_4183_4FieldSpecified;
            }
            set
            {
                this.d_4183_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_4183 D_4183_5
        {
            get
            {
                return this.d_4183_5Field;
            }
            set
            {
                this.d_4183_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_5Specified
        {
            get
            {
                return this.d_4183_5FieldSpecified;
            }
            set
            {
                this.d_4183_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public EDIFACT_ID_4183 D_4183_6
        {
            get
            {
                return this.d_4183_6Field;
            }
            set
            {
                this.d_4183_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_6Specified
        {
            get
            {
                return this.d_4183_6FieldSpecified;
            }
            set
            {
                this.d_4183_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public EDIFACT_ID_4183 D_4183_7
        {
            get
            {
                return this.d_4183_7Field;
            }
            set
            {
                this.d_4183_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_7Specified
        {
            get
            {
                return this.d_4183_7FieldSpecified;
            }
            set
            {
                this.d_4183_7FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_UNT
    {
        
        private string d_0074_1Field;
        
        private string d_0062_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0074_1
        {
            get
            {
                return this.d_0074_1Field;
            }
            set
            {
                this.d_0074_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0062_2
        {
            get
            {
                return this.d_0062_2Field;
            }
            set
            {
                this.d_0062_2Field = value;
            }
        }
    }
}

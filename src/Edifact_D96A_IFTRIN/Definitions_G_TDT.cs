namespace GarmeNia.Definitions.Edifact_D96A_IFTRIN
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TDT
    {
        
        private S_TDT s_TDTField;
        
        private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;
        
        private System.Collections.Generic.List<S_LOC_2> s_LOC_2Field;
        
        private System.Collections.Generic.List<S_RFF_2> s_RFF_2Field;
        
        private System.Collections.Generic.List<S_CUX> s_CUXField;
        
        private System.Collections.Generic.List<S_MEA> s_MEAField;
        
        private System.Collections.Generic.List<G_TCC> g_TCCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TDT S_TDT
        {
            get
            {
                return this.s_TDTField;
            }
            set
            {
                this.s_TDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=1)]
        public System.Collections.Generic.List<S_DTM_4> S_DTM_4
        {
            get
            {
                return this.s_DTM_4Field;
            }
            set
            {
                this.s_DTM_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order=2)]
        public System.Collections.Generic.List<S_LOC_2> S_LOC_2
        {
            get
            {
                return this.s_LOC_2Field;
            }
            set
            {
                this.s_LOC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_2", Order=3)]
        public System.Collections.Generic.List<S_RFF_2> S_RFF_2
        {
            get
            {
                return this.s_RFF_2Field;
            }
            set
            {
                this.s_RFF_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_CUX", Order=4)]
        public System.Collections.Generic.List<S_CUX> S_CUX
        {
            get
            {
                return this.s_CUXField;
            }
            set
            {
                this.s_CUXField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("G_TCC", Order=6)]
        public System.Collections.Generic.List<G_TCC> G_TCC
        {
            get
            {
                return this.g_TCCField;
            }
            set
            {
                this.g_TCCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TDT
    {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8051 D_8051_1
        {
            get
            {
                return this.d_8051_1Field;
            }
            set
            {
                this.d_8051_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8028_2
        {
            get
            {
                return this.d_8028_2Field;
            }
            set
            {
                this.d_8028_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C220 C_C220
        {
            get
            {
                return this.c_C220Field;
            }
            set
            {
                this.c_C220Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C228 C_C228
        {
            get
            {
                return this.c_C228Field;
            }
            set
            {
                this.c_C228Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C040 C_C040
        {
            get
            {
                return this.c_C040Field;
            }
            set
            {
                this.c_C040Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_8101 D_8101_6
        {
            get
            {
                return this.d_8101_6Field;
            }
            set
            {
                this.d_8101_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8101_6Specified
        {
            get
            {
                return this.d_8101_6FieldSpecified;
            }
            set
            {
                this.d_8101_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C401 C_C401
        {
            get
            {
                return this.c_C401Field;
            }
            set
            {
                this.c_C401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C222 C_C222
        {
            get
            {
                return this.c_C222Field;
            }
            set
            {
                this.c_C222Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EDIFACT_ID_8281 D_8281_9
        {
            get
            {
                return this.d_8281_9Field;
            }
            set
            {
                this.d_8281_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8281_9Specified
        {
            get
            {
                return this.d_8281_9FieldSpecified;
            }
            set
            {
                this.d_8281_9FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C220
    {
        
        private string d_8067_1Field;
        
        private string d_8066_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8067_1
        {
            get
            {
                return this.d_8067_1Field;
            }
            set
            {
                this.d_8067_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8066_2
        {
            get
            {
                return this.d_8066_2Field;
            }
            set
            {
                this.d_8066_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C228
    {
        
        private EDIFACT_ID_8179 d_8179_1Field;
        
        private bool d_8179_1FieldSpecified;
        
        private string d_8178_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8179 D_8179_1
        {
            get
            {
                return this.d_8179_1Field;
            }
            set
            {
                this.d_8179_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8179_1Specified
        {
            get
            {
                return this.d_8179_1FieldSpecified;
            }
            set
            {
                this.d_8179_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8178_2
        {
            get
            {
                return this.d_8178_2Field;
            }
            set
            {
                this.d_8178_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C040
    {
        
        private string d_3127_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3128_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3127_1
        {
            get
            {
                return this.d_3127_1Field;
            }
            set
            {
                this.d_3127_1Field = value;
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
        public string D_3128_4
        {
            get
            {
                return this.d_3128_4Field;
            }
            set
            {
                this.d_3128_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C401
    {
        
        private EDIFACT_ID_8457 d_8457_1Field;
        
        private EDIFACT_ID_8459 d_8459_2Field;
        
        private string d_7130_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8457 D_8457_1
        {
            get
            {
                return this.d_8457_1Field;
            }
            set
            {
                this.d_8457_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_8459 D_8459_2
        {
            get
            {
                return this.d_8459_2Field;
            }
            set
            {
                this.d_8459_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7130_3
        {
            get
            {
                return this.d_7130_3Field;
            }
            set
            {
                this.d_7130_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C222
    {
        
        private string d_8213_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_8212_4Field;
        
        private string d_8453_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8213_1
        {
            get
            {
                return this.d_8213_1Field;
            }
            set
            {
                this.d_8213_1Field = value;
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
        public string D_8212_4
        {
            get
            {
                return this.d_8212_4Field;
            }
            set
            {
                this.d_8212_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_8453_5
        {
            get
            {
                return this.d_8453_5Field;
            }
            set
            {
                this.d_8453_5Field = value;
            }
        }
    }
}

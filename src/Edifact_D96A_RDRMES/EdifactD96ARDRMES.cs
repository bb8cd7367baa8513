namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class M_RDRMES
    {
        
        private S_UNH s_UNHField;
        
        private S_BGM s_BGMField;
        
        private System.Collections.Generic.List<S_DTM> s_DTMField;
        
        private System.Collections.Generic.List<G_NAD> g_NADField;
        
        private System.Collections.Generic.List<G_IDE> g_IDEField;
        
        private S_UNT s_UNTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_UNH S_UNH
        {
            get
            {
                return this.s_UNHField;
            }
            set
            {
                this.s_UNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_BGM S_BGM
        {
            get
            {
                return this.s_BGMField;
            }
            set
            {
                this.s_BGMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM", Order = 2)]
        public System.Collections.Generic.List<S_DTM> S_DTM
        {
            get
            {
                return this.s_DTMField;
            }
            set
            {
                this.s_DTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_NAD", Order = 3)]
        public System.Collections.Generic.List<G_NAD> G_NAD
        {
            get
            {
                return this.g_NADField;
            }
            set
            {
                this.g_NADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_IDE", Order = 4)]
        public System.Collections.Generic.List<G_IDE> G_IDE
        {
            get
            {
                return this.g_IDEField;
            }
            set
            {
                this.g_IDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public S_UNT S_UNT
        {
            get
            {
                return this.s_UNTField;
            }
            set
            {
                this.s_UNTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_UNH
    {
        
        private string d_0062_1Field;
        
        private C_S009 c_S009Field;
        
        private string d_0068_3Field;
        
        private C_S010 c_S010Field;
        
        private C_S016 c_S016Field;
        
        private C_S017 c_S017Field;
        
        private C_S018 c_S018Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0062_1
        {
            get
            {
                return this.d_0062_1Field;
            }
            set
            {
                this.d_0062_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_S009 C_S009
        {
            get
            {
                return this.c_S009Field;
            }
            set
            {
                this.c_S009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_0068_3
        {
            get
            {
                return this.d_0068_3Field;
            }
            set
            {
                this.d_0068_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_S010 C_S010
        {
            get
            {
                return this.c_S010Field;
            }
            set
            {
                this.c_S010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public C_S016 C_S016
        {
            get
            {
                return this.c_S016Field;
            }
            set
            {
                this.c_S016Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public C_S017 C_S017
        {
            get
            {
                return this.c_S017Field;
            }
            set
            {
                this.c_S017Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public C_S018 C_S018
        {
            get
            {
                return this.c_S018Field;
            }
            set
            {
                this.c_S018Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S009
    {
        
        private string d_0065_1Field;
        
        private string d_0052_2Field;
        
        private string d_0054_3Field;
        
        private string d_0051_4Field;
        
        private string d_0057_5Field;
        
        private string d_0110_6Field;
        
        private string d_0113_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0065_1
        {
            get
            {
                return this.d_0065_1Field;
            }
            set
            {
                this.d_0065_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0052_2
        {
            get
            {
                return this.d_0052_2Field;
            }
            set
            {
                this.d_0052_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_0054_3
        {
            get
            {
                return this.d_0054_3Field;
            }
            set
            {
                this.d_0054_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_0057_5
        {
            get
            {
                return this.d_0057_5Field;
            }
            set
            {
                this.d_0057_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_0110_6
        {
            get
            {
                return this.d_0110_6Field;
            }
            set
            {
                this.d_0110_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_0113_7
        {
            get
            {
                return this.d_0113_7Field;
            }
            set
            {
                this.d_0113_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S010
    {
        
        private string d_0070_1Field;
        
        private string d_0073_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0070_1
        {
            get
            {
                return this.d_0070_1Field;
            }
            set
            {
                this.d_0070_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0073_2
        {
            get
            {
                return this.d_0073_2Field;
            }
            set
            {
                this.d_0073_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S016
    {
        
        private string d_0115_1Field;
        
        private string d_0116_2Field;
        
        private string d_0118_3Field;
        
        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0115_1
        {
            get
            {
                return this.d_0115_1Field;
            }
            set
            {
                this.d_0115_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0116_2
        {
            get
            {
                return this.d_0116_2Field;
            }
            set
            {
                this.d_0116_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_0118_3
        {
            get
            {
                return this.d_0118_3Field;
            }
            set
            {
                this.d_0118_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S017
    {
        
        private string d_0121_1Field;
        
        private string d_0122_2Field;
        
        private string d_0124_3Field;
        
        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0121_1
        {
            get
            {
                return this.d_0121_1Field;
            }
            set
            {
                this.d_0121_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0122_2
        {
            get
            {
                return this.d_0122_2Field;
            }
            set
            {
                this.d_0122_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_0124_3
        {
            get
            {
                return this.d_0124_3Field;
            }
            set
            {
                this.d_0124_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S018
    {
        
        private string d_0127_1Field;
        
        private string d_0128_2Field;
        
        private string d_0130_3Field;
        
        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_0127_1
        {
            get
            {
                return this.d_0127_1Field;
            }
            set
            {
                this.d_0127_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_0128_2
        {
            get
            {
                return this.d_0128_2Field;
            }
            set
            {
                this.d_0128_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_0130_3
        {
            get
            {
                return this.d_0130_3Field;
            }
            set
            {
                this.d_0130_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
}

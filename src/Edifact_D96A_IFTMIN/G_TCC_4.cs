namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TCC_4
    {
        
        private S_TCC_4 s_TCC_4Field;
        
        private S_PRI_4 s_PRI_4Field;
        
        private S_EQN_11 s_EQN_11Field;
        
        private S_PCD_4 s_PCD_4Field;
        
        private System.Collections.Generic.List<S_MOA_9> s_MOA_9Field;
        
        private System.Collections.Generic.List<S_QTY_4> s_QTY_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TCC_4 S_TCC_4
        {
            get
            {
                return this.s_TCC_4Field;
            }
            set
            {
                this.s_TCC_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_PRI_4 S_PRI_4
        {
            get
            {
                return this.s_PRI_4Field;
            }
            set
            {
                this.s_PRI_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_EQN_11 S_EQN_11
        {
            get
            {
                return this.s_EQN_11Field;
            }
            set
            {
                this.s_EQN_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_PCD_4 S_PCD_4
        {
            get
            {
                return this.s_PCD_4Field;
            }
            set
            {
                this.s_PCD_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_9", Order=4)]
        public System.Collections.Generic.List<S_MOA_9> S_MOA_9
        {
            get
            {
                return this.s_MOA_9Field;
            }
            set
            {
                this.s_MOA_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_4", Order=5)]
        public System.Collections.Generic.List<S_QTY_4> S_QTY_4
        {
            get
            {
                return this.s_QTY_4Field;
            }
            set
            {
                this.s_QTY_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TCC_4
    {
        
        private C_C200_4 c_C200_4Field;
        
        private C_C203_4 c_C203_4Field;
        
        private C_C528_4 c_C528_4Field;
        
        private C_C554_4 c_C554_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C200_4 C_C200_4
        {
            get
            {
                return this.c_C200_4Field;
            }
            set
            {
                this.c_C200_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C203_4 C_C203_4
        {
            get
            {
                return this.c_C203_4Field;
            }
            set
            {
                this.c_C203_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C528_4 C_C528_4
        {
            get
            {
                return this.c_C528_4Field;
            }
            set
            {
                this.c_C528_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C554_4 C_C554_4
        {
            get
            {
                return this.c_C554_4Field;
            }
            set
            {
                this.c_C554_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C200_4
    {
        
        private string d_8023_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_8022_4Field;
        
        private EDIFACT_ID_4237 d_4237_5Field;
        
        private bool d_4237_5FieldSpecified;
        
        private string d_7140_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8023_1
        {
            get
            {
                return this.d_8023_1Field;
            }
            set
            {
                this.d_8023_1Field = value;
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
        public string D_8022_4
        {
            get
            {
                return this.d_8022_4Field;
            }
            set
            {
                this.d_8022_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4237 D_4237_5
        {
            get
            {
                return this.d_4237_5Field;
            }
            set
            {
                this.d_4237_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4237_5Specified
        {
            get
            {
                return this.d_4237_5FieldSpecified;
            }
            set
            {
                this.d_4237_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_7140_6
        {
            get
            {
                return this.d_7140_6Field;
            }
            set
            {
                this.d_7140_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C203_4
    {
        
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
        public EDIFACT_ID_5243 D_5243_1
        {
            get
            {
                return this.d_5243_1Field;
            }
            set
            {
                this.d_5243_1Field = value;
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
        public string D_5242_4
        {
            get
            {
                return this.d_5242_4Field;
            }
            set
            {
                this.d_5242_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5275_5
        {
            get
            {
                return this.d_5275_5Field;
            }
            set
            {
                this.d_5275_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6
        {
            get
            {
                return this.d_1131_6Field;
            }
            set
            {
                this.d_1131_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified
        {
            get
            {
                return this.d_1131_6FieldSpecified;
            }
            set
            {
                this.d_1131_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7
        {
            get
            {
                return this.d_3055_7Field;
            }
            set
            {
                this.d_3055_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified
        {
            get
            {
                return this.d_3055_7FieldSpecified;
            }
            set
            {
                this.d_3055_7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_5275_8
        {
            get
            {
                return this.d_5275_8Field;
            }
            set
            {
                this.d_5275_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EDIFACT_ID_1131 D_1131_9
        {
            get
            {
                return this.d_1131_9Field;
            }
            set
            {
                this.d_1131_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_9Specified
        {
            get
            {
                return this.d_1131_9FieldSpecified;
            }
            set
            {
                this.d_1131_9FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EDIFACT_ID_3055 D_3055_10
        {
            get
            {
                return this.d_3055_10Field;
            }
            set
            {
                this.d_3055_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_10Specified
        {
            get
            {
                return this.d_3055_10FieldSpecified;
            }
            set
            {
                this.d_3055_10FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C528_4
    {
        
        private string d_7357_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7357_1
        {
            get
            {
                return this.d_7357_1Field;
            }
            set
            {
                this.d_7357_1Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C554_4
    {
        
        private EDIFACT_ID_5243 d_5243_1Field;
        
        private bool d_5243_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1
        {
            get
            {
                return this.d_5243_1Field;
            }
            set
            {
                this.d_5243_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5243_1Specified
        {
            get
            {
                return this.d_5243_1FieldSpecified;
            }
            set
            {
                this.d_5243_1FieldSpecified = value;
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
}

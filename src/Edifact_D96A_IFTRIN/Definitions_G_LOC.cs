namespace GarmeNia.Definitions.Edifact_D96A_IFTRIN
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LOC
    {
        
        private S_LOC s_LOCField;
        
        private System.Collections.Generic.List<S_DTM_3> s_DTM_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LOC S_LOC
        {
            get
            {
                return this.s_LOCField;
            }
            set
            {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_3", Order=1)]
        public System.Collections.Generic.List<S_DTM_3> S_DTM_3
        {
            get
            {
                return this.s_DTM_3Field;
            }
            set
            {
                this.s_DTM_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC
    {
        
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517 c_C517Field;
        
        private C_C519 c_C519Field;
        
        private C_C553 c_C553Field;
        
        private string d_5479_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1
        {
            get
            {
                return this.d_3227_1Field;
            }
            set
            {
                this.d_3227_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517 C_C517
        {
            get
            {
                return this.c_C517Field;
            }
            set
            {
                this.c_C517Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519 C_C519
        {
            get
            {
                return this.c_C519Field;
            }
            set
            {
                this.c_C519Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553 C_C553
        {
            get
            {
                return this.c_C553Field;
            }
            set
            {
                this.c_C553Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5
        {
            get
            {
                return this.d_5479_5Field;
            }
            set
            {
                this.d_5479_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517
    {
        
        private string d_3225_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3224_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1
        {
            get
            {
                return this.d_3225_1Field;
            }
            set
            {
                this.d_3225_1Field = value;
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
        public string D_3224_4
        {
            get
            {
                return this.d_3224_4Field;
            }
            set
            {
                this.d_3224_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C519
    {
        
        private string d_3223_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3222_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3223_1
        {
            get
            {
                return this.d_3223_1Field;
            }
            set
            {
                this.d_3223_1Field = value;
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
        public string D_3222_4
        {
            get
            {
                return this.d_3222_4Field;
            }
            set
            {
                this.d_3222_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C553
    {
        
        private string d_3233_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3232_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1
        {
            get
            {
                return this.d_3233_1Field;
            }
            set
            {
                this.d_3233_1Field = value;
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
        public string D_3232_4
        {
            get
            {
                return this.d_3232_4Field;
            }
            set
            {
                this.d_3232_4Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_2
    {
        private C_C507_2 c_C507_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_2 C_C507_2
        {
            get
            {
                return this.c_C507_2Field;
            }
            set
            {
                this.c_C507_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_2
    {
        private EDIFACT_ID_2005 d_2005_1Field;

        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1
        {
            get
            {
                return this.d_2005_1Field;
            }
            set
            {
                this.d_2005_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2
        {
            get
            {
                return this.d_2380_2Field;
            }
            set
            {
                this.d_2380_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3
        {
            get
            {
                return this.d_2379_3Field;
            }
            set
            {
                this.d_2379_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified
        {
            get
            {
                return this.d_2379_3FieldSpecified;
            }
            set
            {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_FII
    {
        private S_FII s_FIIField;

        private S_CTA s_CTAField;

        private System.Collections.Generic.List<S_COM> s_COMField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_FII S_FII
        {
            get
            {
                return this.s_FIIField;
            }
            set
            {
                this.s_FIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_CTA S_CTA
        {
            get
            {
                return this.s_CTAField;
            }
            set
            {
                this.s_CTAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_COM", Order=2)]
        public System.Collections.Generic.List<S_COM> S_COM
        {
            get
            {
                return this.s_COMField;
            }
            set
            {
                this.s_COMField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_FII
    {
        private EDIFACT_ID_3035 d_3035_1Field;

        private C_C078 c_C078Field;

        private C_C088 c_C088Field;

        private string d_3207_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1
        {
            get
            {
                return this.d_3035_1Field;
            }
            set
            {
                this.d_3035_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C078 C_C078
        {
            get
            {
                return this.c_C078Field;
            }
            set
            {
                this.c_C078Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C088 C_C088
        {
            get
            {
                return this.c_C088Field;
            }
            set
            {
                this.c_C088Field = value;
            }
        }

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

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C078
    {
        private string d_3194_1Field;

        private string d_3192_2Field;

        private string d_3192_3Field;

        private string d_6345_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3194_1
        {
            get
            {
                return this.d_3194_1Field;
            }
            set
            {
                this.d_3194_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3192_2
        {
            get
            {
                return this.d_3192_2Field;
            }
            set
            {
                this.d_3192_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3192_3
        {
            get
            {
                return this.d_3192_3Field;
            }
            set
            {
                this.d_3192_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6345_4
        {
            get
            {
                return this.d_6345_4Field;
            }
            set
            {
                this.d_6345_4Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C088
    {
        private string d_3433_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3434_4Field;

        private EDIFACT_ID_1131 d_1131_5Field;

        private bool d_1131_5FieldSpecified;

        private EDIFACT_ID_3055 d_3055_6Field;

        private bool d_3055_6FieldSpecified;

        private string d_3432_7Field;

        private string d_3436_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3433_1
        {
            get
            {
                return this.d_3433_1Field;
            }
            set
            {
                this.d_3433_1Field = value;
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
        public string D_3434_4
        {
            get
            {
                return this.d_3434_4Field;
            }
            set
            {
                this.d_3434_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_1131 D_1131_5
        {
            get
            {
                return this.d_1131_5Field;
            }
            set
            {
                this.d_1131_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_5Specified
        {
            get
            {
                return this.d_1131_5FieldSpecified;
            }
            set
            {
                this.d_1131_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3055 D_3055_6
        {
            get
            {
                return this.d_3055_6Field;
            }
            set
            {
                this.d_3055_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_6Specified
        {
            get
            {
                return this.d_3055_6FieldSpecified;
            }
            set
            {
                this.d_3055_6FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3432_7
        {
            get
            {
                return this.d_3432_7Field;
            }
            set
            {
                this.d_3432_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3436_8
        {
            get
            {
                return this.d_3436_8Field;
            }
            set
            {
                this.d_3436_8Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CTA
    {
        private EDIFACT_ID_3139 d_3139_1Field;

        private bool d_3139_1FieldSpecified;

        private C_C056 c_C056Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1
        {
            get
            {
                return this.d_3139_1Field;
            }
            set
            {
                this.d_3139_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified
        {
            get
            {
                return this.d_3139_1FieldSpecified;
            }
            set
            {
                this.d_3139_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056 C_C056
        {
            get
            {
                return this.c_C056Field;
            }
            set
            {
                this.c_C056Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C056
    {
        private string d_3413_1Field;

        private string d_3412_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1
        {
            get
            {
                return this.d_3413_1Field;
            }
            set
            {
                this.d_3413_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2
        {
            get
            {
                return this.d_3412_2Field;
            }
            set
            {
                this.d_3412_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_COM
    {
        private C_C076 c_C076Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C076 C_C076
        {
            get
            {
                return this.c_C076Field;
            }
            set
            {
                this.c_C076Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C076
    {
        private string d_3148_1Field;

        private EDIFACT_ID_3155 d_3155_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3148_1
        {
            get
            {
                return this.d_3148_1Field;
            }
            set
            {
                this.d_3148_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3155 D_3155_2
        {
            get
            {
                return this.d_3155_2Field;
            }
            set
            {
                this.d_3155_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_NAD
    {
        private S_NAD s_NADField;

        private S_CTA_2 s_CTA_2Field;

        private System.Collections.Generic.List<S_COM_2> s_COM_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD S_NAD
        {
            get
            {
                return this.s_NADField;
            }
            set
            {
                this.s_NADField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_CTA_2 S_CTA_2
        {
            get
            {
                return this.s_CTA_2Field;
            }
            set
            {
                this.s_CTA_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_COM_2", Order=2)]
        public System.Collections.Generic.List<S_COM_2> S_COM_2
        {
            get
            {
                return this.s_COM_2Field;
            }
            set
            {
                this.s_COM_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_NAD
    {
        private EDIFACT_ID_3035 d_3035_1Field;

        private C_C082 c_C082Field;

        private C_C058 c_C058Field;

        private C_C080 c_C080Field;

        private C_C059 c_C059Field;

        private string d_3164_6Field;

        private string d_3229_7Field;

        private string d_3251_8Field;

        private string d_3207_9Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1
        {
            get
            {
                return this.d_3035_1Field;
            }
            set
            {
                this.d_3035_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082 C_C082
        {
            get
            {
                return this.c_C082Field;
            }
            set
            {
                this.c_C082Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058 C_C058
        {
            get
            {
                return this.c_C058Field;
            }
            set
            {
                this.c_C058Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080 C_C080
        {
            get
            {
                return this.c_C080Field;
            }
            set
            {
                this.c_C080Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059 C_C059
        {
            get
            {
                return this.c_C059Field;
            }
            set
            {
                this.c_C059Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6
        {
            get
            {
                return this.d_3164_6Field;
            }
            set
            {
                this.d_3164_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7
        {
            get
            {
                return this.d_3229_7Field;
            }
            set
            {
                this.d_3229_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8
        {
            get
            {
                return this.d_3251_8Field;
            }
            set
            {
                this.d_3251_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9
        {
            get
            {
                return this.d_3207_9Field;
            }
            set
            {
                this.d_3207_9Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C082
    {
        private string d_3039_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1
        {
            get
            {
                return this.d_3039_1Field;
            }
            set
            {
                this.d_3039_1Field = value;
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

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C058
    {
        private string d_3124_1Field;

        private string d_3124_2Field;

        private string d_3124_3Field;

        private string d_3124_4Field;

        private string d_3124_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1
        {
            get
            {
                return this.d_3124_1Field;
            }
            set
            {
                this.d_3124_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2
        {
            get
            {
                return this.d_3124_2Field;
            }
            set
            {
                this.d_3124_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3
        {
            get
            {
                return this.d_3124_3Field;
            }
            set
            {
                this.d_3124_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4
        {
            get
            {
                return this.d_3124_4Field;
            }
            set
            {
                this.d_3124_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5
        {
            get
            {
                return this.d_3124_5Field;
            }
            set
            {
                this.d_3124_5Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C080
    {
        private string d_3036_1Field;

        private string d_3036_2Field;

        private string d_3036_3Field;

        private string d_3036_4Field;

        private string d_3036_5Field;

        private EDIFACT_ID_3045 d_3045_6Field;

        private bool d_3045_6FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1
        {
            get
            {
                return this.d_3036_1Field;
            }
            set
            {
                this.d_3036_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2
        {
            get
            {
                return this.d_3036_2Field;
            }
            set
            {
                this.d_3036_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3
        {
            get
            {
                return this.d_3036_3Field;
            }
            set
            {
                this.d_3036_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4
        {
            get
            {
                return this.d_3036_4Field;
            }
            set
            {
                this.d_3036_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5
        {
            get
            {
                return this.d_3036_5Field;
            }
            set
            {
                this.d_3036_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6
        {
            get
            {
                return this.d_3045_6Field;
            }
            set
            {
                this.d_3045_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified
        {
            get
            {
                return this.d_3045_6FieldSpecified;
            }
            set
            {
                this.d_3045_6FieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C059
    {
        private string d_3042_1Field;

        private string d_3042_2Field;

        private string d_3042_3Field;

        private string d_3042_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1
        {
            get
            {
                return this.d_3042_1Field;
            }
            set
            {
                this.d_3042_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2
        {
            get
            {
                return this.d_3042_2Field;
            }
            set
            {
                this.d_3042_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3
        {
            get
            {
                return this.d_3042_3Field;
            }
            set
            {
                this.d_3042_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4
        {
            get
            {
                return this.d_3042_4Field;
            }
            set
            {
                this.d_3042_4Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CTA_2
    {
        private EDIFACT_ID_3139 d_3139_1Field;

        private bool d_3139_1FieldSpecified;

        private C_C056_2 c_C056_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1
        {
            get
            {
                return this.d_3139_1Field;
            }
            set
            {
                this.d_3139_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified
        {
            get
            {
                return this.d_3139_1FieldSpecified;
            }
            set
            {
                this.d_3139_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056_2 C_C056_2
        {
            get
            {
                return this.c_C056_2Field;
            }
            set
            {
                this.c_C056_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C056_2
    {
        private string d_3413_1Field;

        private string d_3412_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1
        {
            get
            {
                return this.d_3413_1Field;
            }
            set
            {
                this.d_3413_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2
        {
            get
            {
                return this.d_3412_2Field;
            }
            set
            {
                this.d_3412_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_COM_2
    {
        private C_C076_2 c_C076_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C076_2 C_C076_2
        {
            get
            {
                return this.c_C076_2Field;
            }
            set
            {
                this.c_C076_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C076_2
    {
        private string d_3148_1Field;

        private EDIFACT_ID_3155 d_3155_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3148_1
        {
            get
            {
                return this.d_3148_1Field;
            }
            set
            {
                this.d_3148_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3155 D_3155_2
        {
            get
            {
                return this.d_3155_2Field;
            }
            set
            {
                this.d_3155_2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LIN
    {
        private S_LIN s_LINField;

        private System.Collections.Generic.List<G_RFF_2> g_RFF_2Field;

        private System.Collections.Generic.List<G_SEQ> g_SEQField;

        private System.Collections.Generic.List<G_FII_2> g_FII_2Field;

        private System.Collections.Generic.List<G_NAD_2> g_NAD_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LIN S_LIN
        {
            get
            {
                return this.s_LINField;
            }
            set
            {
                this.s_LINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_RFF_2", Order=1)]
        public System.Collections.Generic.List<G_RFF_2> G_RFF_2
        {
            get
            {
                return this.g_RFF_2Field;
            }
            set
            {
                this.g_RFF_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_SEQ", Order=2)]
        public System.Collections.Generic.List<G_SEQ> G_SEQ
        {
            get
            {
                return this.g_SEQField;
            }
            set
            {
                this.g_SEQField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_FII_2", Order=3)]
        public System.Collections.Generic.List<G_FII_2> G_FII_2
        {
            get
            {
                return this.g_FII_2Field;
            }
            set
            {
                this.g_FII_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_NAD_2", Order=4)]
        public System.Collections.Generic.List<G_NAD_2> G_NAD_2
        {
            get
            {
                return this.g_NAD_2Field;
            }
            set
            {
                this.g_NAD_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_JOBCON
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_ADR_2
    {
        private C_C817_2 c_C817_2Field;

        private C_C090_2 c_C090_2Field;

        private string d_3164_3Field;

        private string d_3251_4Field;

        private string d_3207_5Field;

        private C_C819_2 c_C819_2Field;

        private C_C517_5 c_C517_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C817_2 C_C817_2
        {
            get
            {
                return this.c_C817_2Field;
            }
            set
            {
                this.c_C817_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C090_2 C_C090_2
        {
            get
            {
                return this.c_C090_2Field;
            }
            set
            {
                this.c_C090_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_3164_3
        {
            get
            {
                return this.d_3164_3Field;
            }
            set
            {
                this.d_3164_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_3251_4
        {
            get
            {
                return this.d_3251_4Field;
            }
            set
            {
                this.d_3251_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3207_5
        {
            get
            {
                return this.d_3207_5Field;
            }
            set
            {
                this.d_3207_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public C_C819_2 C_C819_2
        {
            get
            {
                return this.c_C819_2Field;
            }
            set
            {
                this.c_C819_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public C_C517_5 C_C517_5
        {
            get
            {
                return this.c_C517_5Field;
            }
            set
            {
                this.c_C517_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C817_2
    {
        private EDIFACT_ID_3299 d_3299_1Field;

        private bool d_3299_1FieldSpecified;

        private EDIFACT_ID_3131 d_3131_2Field;

        private bool d_3131_2FieldSpecified;

        private EDIFACT_ID_3475 d_3475_3Field;

        private bool d_3475_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3299 D_3299_1
        {
            get
            {
                return this.d_3299_1Field;
            }
            set
            {
                this.d_3299_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3299_1Specified
        {
            get
            {
                return this.d_3299_1FieldSpecified;
            }
            set
            {
                this.d_3299_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_3131 D_3131_2
        {
            get
            {
                return this.d_3131_2Field;
            }
            set
            {
                this.d_3131_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3131_2Specified
        {
            get
            {
                return this.d_3131_2FieldSpecified;
            }
            set
            {
                this.d_3131_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3475 D_3475_3
        {
            get
            {
                return this.d_3475_3Field;
            }
            set
            {
                this.d_3475_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3475_3Specified
        {
            get
            {
                return this.d_3475_3FieldSpecified;
            }
            set
            {
                this.d_3475_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C090_2
    {
        private EDIFACT_ID_3477 d_3477_1Field;

        private string d_3286_2Field;

        private string d_3286_3Field;

        private string d_3286_4Field;

        private string d_3286_5Field;

        private string d_3286_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3477 D_3477_1
        {
            get
            {
                return this.d_3477_1Field;
            }
            set
            {
                this.d_3477_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3286_2
        {
            get
            {
                return this.d_3286_2Field;
            }
            set
            {
                this.d_3286_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_3286_3
        {
            get
            {
                return this.d_3286_3Field;
            }
            set
            {
                this.d_3286_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_3286_4
        {
            get
            {
                return this.d_3286_4Field;
            }
            set
            {
                this.d_3286_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3286_5
        {
            get
            {
                return this.d_3286_5Field;
            }
            set
            {
                this.d_3286_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_3286_6
        {
            get
            {
                return this.d_3286_6Field;
            }
            set
            {
                this.d_3286_6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C819_2
    {
        private string d_3229_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3228_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_3229_1
        {
            get
            {
                return this.d_3229_1Field;
            }
            set
            {
                this.d_3229_1Field = value;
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
        public string D_3228_4
        {
            get
            {
                return this.d_3228_4Field;
            }
            set
            {
                this.d_3228_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517_5
    {
        private string d_3225_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3224_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
}

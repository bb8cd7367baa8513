namespace GarmeNia.Definitions.Edifact_D96A_JOBCON
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PNA_3
    {
        private EDIFACT_ID_3035 d_3035_1Field;

        private C_C206_3 c_C206_3Field;

        private C_C082_3 c_C082_3Field;

        private EDIFACT_ID_3403 d_3403_4Field;

        private bool d_3403_4FieldSpecified;

        private EDIFACT_ID_3397 d_3397_5Field;

        private bool d_3397_5FieldSpecified;

        private C_C816_11 c_C816_11Field;

        private C_C816_12 c_C816_12Field;

        private C_C816_13 c_C816_13Field;

        private C_C816_14 c_C816_14Field;

        private C_C816_15 c_C816_15Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C206_3 C_C206_3
        {
            get
            {
                return this.c_C206_3Field;
            }
            set
            {
                this.c_C206_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C082_3 C_C082_3
        {
            get
            {
                return this.c_C082_3Field;
            }
            set
            {
                this.c_C082_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3403 D_3403_4
        {
            get
            {
                return this.d_3403_4Field;
            }
            set
            {
                this.d_3403_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3403_4Specified
        {
            get
            {
                return this.d_3403_4FieldSpecified;
            }
            set
            {
                this.d_3403_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_3397 D_3397_5
        {
            get
            {
                return this.d_3397_5Field;
            }
            set
            {
                this.d_3397_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3397_5Specified
        {
            get
            {
                return this.d_3397_5FieldSpecified;
            }
            set
            {
                this.d_3397_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public C_C816_11 C_C816_11
        {
            get
            {
                return this.c_C816_11Field;
            }
            set
            {
                this.c_C816_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public C_C816_12 C_C816_12
        {
            get
            {
                return this.c_C816_12Field;
            }
            set
            {
                this.c_C816_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public C_C816_13 C_C816_13
        {
            get
            {
                return this.c_C816_13Field;
            }
            set
            {
                this.c_C816_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public C_C816_14 C_C816_14
        {
            get
            {
                return this.c_C816_14Field;
            }
            set
            {
                this.c_C816_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public C_C816_15 C_C816_15
        {
            get
            {
                return this.c_C816_15Field;
            }
            set
            {
                this.c_C816_15Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C206_3
    {
        private string d_7402_1Field;

        private EDIFACT_ID_7405 d_7405_2Field;

        private bool d_7405_2FieldSpecified;

        private EDIFACT_ID_4405 d_4405_3Field;

        private bool d_4405_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7402_1
        {
            get
            {
                return this.d_7402_1Field;
            }
            set
            {
                this.d_7402_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_7405 D_7405_2
        {
            get
            {
                return this.d_7405_2Field;
            }
            set
            {
                this.d_7405_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified
        {
            get
            {
                return this.d_7405_2FieldSpecified;
            }
            set
            {
                this.d_7405_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_4405 D_4405_3
        {
            get
            {
                return this.d_4405_3Field;
            }
            set
            {
                this.d_4405_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified
        {
            get
            {
                return this.d_4405_3FieldSpecified;
            }
            set
            {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C082_3
    {
        private string d_3039_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C816_11
    {
        private EDIFACT_ID_3405 d_3405_1Field;

        private string d_3398_2Field;

        private EDIFACT_ID_3401 d_3401_3Field;

        private bool d_3401_3FieldSpecified;

        private EDIFACT_ID_3295 d_3295_4Field;

        private bool d_3295_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1
        {
            get
            {
                return this.d_3405_1Field;
            }
            set
            {
                this.d_3405_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3398_2
        {
            get
            {
                return this.d_3398_2Field;
            }
            set
            {
                this.d_3398_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3
        {
            get
            {
                return this.d_3401_3Field;
            }
            set
            {
                this.d_3401_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified
        {
            get
            {
                return this.d_3401_3FieldSpecified;
            }
            set
            {
                this.d_3401_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4
        {
            get
            {
                return this.d_3295_4Field;
            }
            set
            {
                this.d_3295_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified
        {
            get
            {
                return this.d_3295_4FieldSpecified;
            }
            set
            {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C816_12
    {
        private EDIFACT_ID_3405 d_3405_1Field;

        private string d_3398_2Field;

        private EDIFACT_ID_3401 d_3401_3Field;

        private bool d_3401_3FieldSpecified;

        private EDIFACT_ID_3295 d_3295_4Field;

        private bool d_3295_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1
        {
            get
            {
                return this.d_3405_1Field;
            }
            set
            {
                this.d_3405_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3398_2
        {
            get
            {
                return this.d_3398_2Field;
            }
            set
            {
                this.d_3398_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3
        {
            get
            {
                return this.d_3401_3Field;
            }
            set
            {
                this.d_3401_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified
        {
            get
            {
                return this.d_3401_3FieldSpecified;
            }
            set
            {
                this.d_3401_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4
        {
            get
            {
                return this.d_3295_4Field;
            }
            set
            {
                this.d_3295_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified
        {
            get
            {
                return this.d_3295_4FieldSpecified;
            }
            set
            {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C816_13
    {
        private EDIFACT_ID_3405 d_3405_1Field;

        private string d_3398_2Field;

        private EDIFACT_ID_3401 d_3401_3Field;

        private bool d_3401_3FieldSpecified;

        private EDIFACT_ID_3295 d_3295_4Field;

        private bool d_3295_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1
        {
            get
            {
                return this.d_3405_1Field;
            }
            set
            {
                this.d_3405_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3398_2
        {
            get
            {
                return this.d_3398_2Field;
            }
            set
            {
                this.d_3398_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3
        {
            get
            {
                return this.d_3401_3Field;
            }
            set
            {
                this.d_3401_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified
        {
            get
            {
                return this.d_3401_3FieldSpecified;
            }
            set
            {
                this.d_3401_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4
        {
            get
            {
                return this.d_3295_4Field;
            }
            set
            {
                this.d_3295_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified
        {
            get
            {
                return this.d_3295_4FieldSpecified;
            }
            set
            {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C816_14
    {
        private EDIFACT_ID_3405 d_3405_1Field;

        private string d_3398_2Field;

        private EDIFACT_ID_3401 d_3401_3Field;

        private bool d_3401_3FieldSpecified;

        private EDIFACT_ID_3295 d_3295_4Field;

        private bool d_3295_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1
        {
            get
            {
                return this.d_3405_1Field;
            }
            set
            {
                this.d_3405_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3398_2
        {
            get
            {
                return this.d_3398_2Field;
            }
            set
            {
                this.d_3398_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3
        {
            get
            {
                return this.d_3401_3Field;
            }
            set
            {
                this.d_3401_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified
        {
            get
            {
                return this.d_3401_3FieldSpecified;
            }
            set
            {
                this.d_3401_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4
        {
            get
            {
                return this.d_3295_4Field;
            }
            set
            {
                this.d_3295_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified
        {
            get
            {
                return this.d_3295_4FieldSpecified;
            }
            set
            {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C816_15
    {
        private EDIFACT_ID_3405 d_3405_1Field;

        private string d_3398_2Field;

        private EDIFACT_ID_3401 d_3401_3Field;

        private bool d_3401_3FieldSpecified;

        private EDIFACT_ID_3295 d_3295_4Field;

        private bool d_3295_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1
        {
            get
            {
                return this.d_3405_1Field;
            }
            set
            {
                this.d_3405_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_3398_2
        {
            get
            {
                return this.d_3398_2Field;
            }
            set
            {
                this.d_3398_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3
        {
            get
            {
                return this.d_3401_3Field;
            }
            set
            {
                this.d_3401_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified
        {
            get
            {
                return this.d_3401_3FieldSpecified;
            }
            set
            {
                this.d_3401_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4
        {
            get
            {
                return this.d_3295_4Field;
            }
            set
            {
                this.d_3295_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified
        {
            get
            {
                return this.d_3295_4FieldSpecified;
            }
            set
            {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
}

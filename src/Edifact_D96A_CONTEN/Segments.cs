namespace GarmeNia.Definitions.Edifact_D96A_CONTEN
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C241_3
    {
        
        private EDIFACT_ID_5153 d_5153_1Field;
        
        private bool d_5153_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_5152_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5153 D_5153_1
        {
            get
            {
                return this.d_5153_1Field;
            }
            set
            {
                this.d_5153_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5153_1Specified
        {
            get
            {
                return this.d_5153_1FieldSpecified;
            }
            set
            {
                this.d_5153_1FieldSpecified = value;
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
        public string D_5152_4
        {
            get
            {
                return this.d_5152_4Field;
            }
            set
            {
                this.d_5152_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C533_3
    {
        
        private string d_5289_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_5289_1
        {
            get
            {
                return this.d_5289_1Field;
            }
            set
            {
                this.d_5289_1Field = value;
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
    public class C_C243_3
    {
        
        private string d_5279_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_5278_4Field;
        
        private EDIFACT_ID_5273 d_5273_5Field;
        
        private bool d_5273_5FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_6Field;
        
        private bool d_1131_6FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_7Field;
        
        private bool d_3055_7FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_5279_1
        {
            get
            {
                return this.d_5279_1Field;
            }
            set
            {
                this.d_5279_1Field = value;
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
        public string D_5278_4
        {
            get
            {
                return this.d_5278_4Field;
            }
            set
            {
                this.d_5278_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_5273 D_5273_5
        {
            get
            {
                return this.d_5273_5Field;
            }
            set
            {
                this.d_5273_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5273_5Specified
        {
            get
            {
                return this.d_5273_5FieldSpecified;
            }
            set
            {
                this.d_5273_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MOA_6
    {
        
        private C_C516_6 c_C516_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C516_6 C_C516_6
        {
            get
            {
                return this.c_C516_6Field;
            }
            set
            {
                this.c_C516_6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C516_6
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC_4
    {
        
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517_4 c_C517_4Field;
        
        private C_C519_4 c_C519_4Field;
        
        private C_C553_4 c_C553_4Field;
        
        private string d_5479_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C517_4 C_C517_4
        {
            get
            {
                return this.c_C517_4Field;
            }
            set
            {
                this.c_C517_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C519_4 C_C519_4
        {
            get
            {
                return this.c_C519_4Field;
            }
            set
            {
                this.c_C519_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C553_4 C_C553_4
        {
            get
            {
                return this.c_C553_4Field;
            }
            set
            {
                this.c_C553_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517_4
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C519_4
    {
        
        private string d_3223_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3222_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C553_4
    {
        
        private string d_3233_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3232_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RCS_2
    {
        
        private S_RCS_5 s_RCS_5Field;
        
        private S_BII_5 s_BII_5Field;
        
        private S_GIS_8 s_GIS_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_RCS_5 S_RCS_5
        {
            get
            {
                return this.s_RCS_5Field;
            }
            set
            {
                this.s_RCS_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_BII_5 S_BII_5
        {
            get
            {
                return this.s_BII_5Field;
            }
            set
            {
                this.s_BII_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_GIS_8 S_GIS_8
        {
            get
            {
                return this.s_GIS_8Field;
            }
            set
            {
                this.s_GIS_8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RCS_5
    {
        
        private EDIFACT_ID_7293 d_7293_1Field;
        
        private C_C550_5 c_C550_5Field;
        
        private EDIFACT_ID_1229 d_1229_3Field;
        
        private bool d_1229_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7293 D_7293_1
        {
            get
            {
                return this.d_7293_1Field;
            }
            set
            {
                this.d_7293_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C550_5 C_C550_5
        {
            get
            {
                return this.c_C550_5Field;
            }
            set
            {
                this.c_C550_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_1229 D_1229_3
        {
            get
            {
                return this.d_1229_3Field;
            }
            set
            {
                this.d_1229_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_3Specified
        {
            get
            {
                return this.d_1229_3FieldSpecified;
            }
            set
            {
                this.d_1229_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C550_5
    {
        
        private string d_7295_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7294_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7295_1
        {
            get
            {
                return this.d_7295_1Field;
            }
            set
            {
                this.d_7295_1Field = value;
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
        public string D_7294_4
        {
            get
            {
                return this.d_7294_4Field;
            }
            set
            {
                this.d_7294_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_BII_5
    {
        
        private EDIFACT_ID_7429 d_7429_1Field;
        
        private C_C045_5 c_C045_5Field;
        
        private string d_7140_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7429 D_7429_1
        {
            get
            {
                return this.d_7429_1Field;
            }
            set
            {
                this.d_7429_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C045_5 C_C045_5
        {
            get
            {
                return this.c_C045_5Field;
            }
            set
            {
                this.c_C045_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_7140_3
        {
            get
            {
                return this.d_7140_3Field;
            }
            set
            {
                this.d_7140_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C045_5
    {
        
        private string d_7436_1Field;
        
        private string d_7438_2Field;
        
        private string d_7440_3Field;
        
        private string d_7442_4Field;
        
        private string d_7444_5Field;
        
        private string d_7446_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7436_1
        {
            get
            {
                return this.d_7436_1Field;
            }
            set
            {
                this.d_7436_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7438_2
        {
            get
            {
                return this.d_7438_2Field;
            }
            set
            {
                this.d_7438_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_7440_3
        {
            get
            {
                return this.d_7440_3Field;
            }
            set
            {
                this.d_7440_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_7442_4
        {
            get
            {
                return this.d_7442_4Field;
            }
            set
            {
                this.d_7442_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7444_5
        {
            get
            {
                return this.d_7444_5Field;
            }
            set
            {
                this.d_7444_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_7446_6
        {
            get
            {
                return this.d_7446_6Field;
            }
            set
            {
                this.d_7446_6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GIS_8
    {
        
        private C_C529_8 c_C529_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C529_8 C_C529_8
        {
            get
            {
                return this.c_C529_8Field;
            }
            set
            {
                this.c_C529_8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C529_8
    {
        
        private EDIFACT_ID_7365 d_7365_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private EDIFACT_ID_7187 d_7187_4Field;
        
        private bool d_7187_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7365 D_7365_1
        {
            get
            {
                return this.d_7365_1Field;
            }
            set
            {
                this.d_7365_1Field = value;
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
        public EDIFACT_ID_7187 D_7187_4
        {
            get
            {
                return this.d_7187_4Field;
            }
            set
            {
                this.d_7187_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7187_4Specified
        {
            get
            {
                return this.d_7187_4FieldSpecified;
            }
            set
            {
                this.d_7187_4FieldSpecified = value;
            }
        }
    }
}

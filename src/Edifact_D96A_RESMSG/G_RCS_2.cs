namespace GarmeNia.Definitions.Edifact_D96A_RESMSG
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RCS_2
    {

        private S_RCS_2 s_RCS_2Field;

        private System.Collections.Generic.List<S_MOA_5> s_MOA_5Field;

        private System.Collections.Generic.List<S_RFF_7> s_RFF_7Field;

        private S_FTX_5 s_FTX_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_RCS_2 S_RCS_2
        {
            get
            {
                return this.s_RCS_2Field;
            }
            set
            {
                this.s_RCS_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MOA_5", Order = 1)]
        public System.Collections.Generic.List<S_MOA_5> S_MOA_5
        {
            get
            {
                return this.s_MOA_5Field;
            }
            set
            {
                this.s_MOA_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF_7", Order = 2)]
        public System.Collections.Generic.List<S_RFF_7> S_RFF_7
        {
            get
            {
                return this.s_RFF_7Field;
            }
            set
            {
                this.s_RFF_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_FTX_5 S_FTX_5
        {
            get
            {
                return this.s_FTX_5Field;
            }
            set
            {
                this.s_FTX_5Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RCS_2
    {

        private EDIFACT_ID_7293 d_7293_1Field;

        private C_C550_2 c_C550_2Field;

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
        public C_C550_2 C_C550_2
        {
            get
            {
                return this.c_C550_2Field;
            }
            set
            {
                this.c_C550_2Field = value;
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C550_2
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MOA_5
    {

        private C_C516_5 c_C516_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C516_5 C_C516_5
        {
            get
            {
                return this.c_C516_5Field;
            }
            set
            {
                this.c_C516_5Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C516_5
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RFF_7
    {

        private C_C506_7 c_C506_7Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C506_7 C_C506_7
        {
            get
            {
                return this.c_C506_7Field;
            }
            set
            {
                this.c_C506_7Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C506_7
    {

        private EDIFACT_ID_1153 d_1153_1Field;

        private string d_1154_2Field;

        private string d_1156_3Field;

        private string d_4000_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_1153 D_1153_1
        {
            get
            {
                return this.d_1153_1Field;
            }
            set
            {
                this.d_1153_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_1154_2
        {
            get
            {
                return this.d_1154_2Field;
            }
            set
            {
                this.d_1154_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1156_3
        {
            get
            {
                return this.d_1156_3Field;
            }
            set
            {
                this.d_1156_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4000_4
        {
            get
            {
                return this.d_4000_4Field;
            }
            set
            {
                this.d_4000_4Field = value;
            }
        }
    }
}

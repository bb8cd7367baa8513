namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C234
    {

        private string d_7124_1Field;

        private string d_7088_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7124_1
        {
            get
            {
                return this.d_7124_1Field;
            }
            set
            {
                this.d_7124_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7088_2
        {
            get
            {
                return this.d_7088_2Field;
            }
            set
            {
                this.d_7088_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C223
    {

        private string d_7106_1Field;

        private string d_6411_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7106_1
        {
            get
            {
                return this.d_7106_1Field;
            }
            set
            {
                this.d_7106_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6411_2
        {
            get
            {
                return this.d_6411_2Field;
            }
            set
            {
                this.d_6411_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C235
    {

        private string d_8158_1Field;

        private string d_8186_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_8158_1
        {
            get
            {
                return this.d_8158_1Field;
            }
            set
            {
                this.d_8158_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_8186_2
        {
            get
            {
                return this.d_8186_2Field;
            }
            set
            {
                this.d_8186_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C236
    {

        private string d_8246_1Field;

        private string d_8246_2Field;

        private string d_8246_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_8246_1
        {
            get
            {
                return this.d_8246_1Field;
            }
            set
            {
                this.d_8246_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_8246_2
        {
            get
            {
                return this.d_8246_2Field;
            }
            set
            {
                this.d_8246_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_8246_3
        {
            get
            {
                return this.d_8246_3Field;
            }
            set
            {
                this.d_8246_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_PAI_2
    {

        private C_C534_2 c_C534_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C534_2 C_C534_2
        {
            get
            {
                return this.c_C534_2Field;
            }
            set
            {
                this.c_C534_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C534_2
    {

        private EDIFACT_ID_4439 d_4439_1Field;

        private bool d_4439_1FieldSpecified;

        private EDIFACT_ID_4431 d_4431_2Field;

        private bool d_4431_2FieldSpecified;

        private EDIFACT_ID_4461 d_4461_3Field;

        private bool d_4461_3FieldSpecified;

        private EDIFACT_ID_1131 d_1131_4Field;

        private bool d_1131_4FieldSpecified;

        private EDIFACT_ID_3055 d_3055_5Field;

        private bool d_3055_5FieldSpecified;

        private EDIFACT_ID_4435 d_4435_6Field;

        private bool d_4435_6FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4439 D_4439_1
        {
            get
            {
                return this.d_4439_1Field;
            }
            set
            {
                this.d_4439_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4439_1Specified
        {
            get
            {
                return this.d_4439_1FieldSpecified;
            }
            set
            {
                this.d_4439_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4431 D_4431_2
        {
            get
            {
                return this.d_4431_2Field;
            }
            set
            {
                this.d_4431_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4431_2Specified
        {
            get
            {
                return this.d_4431_2FieldSpecified;
            }
            set
            {
                this.d_4431_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_4461 D_4461_3
        {
            get
            {
                return this.d_4461_3Field;
            }
            set
            {
                this.d_4461_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4461_3Specified
        {
            get
            {
                return this.d_4461_3FieldSpecified;
            }
            set
            {
                this.d_4461_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_1131 D_1131_4
        {
            get
            {
                return this.d_1131_4Field;
            }
            set
            {
                this.d_1131_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_4Specified
        {
            get
            {
                return this.d_1131_4FieldSpecified;
            }
            set
            {
                this.d_1131_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EDIFACT_ID_3055 D_3055_5
        {
            get
            {
                return this.d_3055_5Field;
            }
            set
            {
                this.d_3055_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_5Specified
        {
            get
            {
                return this.d_3055_5FieldSpecified;
            }
            set
            {
                this.d_3055_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public EDIFACT_ID_4435 D_4435_6
        {
            get
            {
                return this.d_4435_6Field;
            }
            set
            {
                this.d_4435_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4435_6Specified
        {
            get
            {
                return this.d_4435_6FieldSpecified;
            }
            set
            {
                this.d_4435_6FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DOC_2
    {

        private C_C002_3 c_C002_3Field;

        private C_C503_2 c_C503_2Field;

        private EDIFACT_ID_3153 d_3153_3Field;

        private bool d_3153_3FieldSpecified;

        private string d_1220_4Field;

        private string d_1218_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C002_3 C_C002_3
        {
            get
            {
                return this.c_C002_3Field;
            }
            set
            {
                this.c_C002_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C503_2 C_C503_2
        {
            get
            {
                return this.c_C503_2Field;
            }
            set
            {
                this.c_C503_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3153 D_3153_3
        {
            get
            {
                return this.d_3153_3Field;
            }
            set
            {
                this.d_3153_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3153_3Specified
        {
            get
            {
                return this.d_3153_3FieldSpecified;
            }
            set
            {
                this.d_3153_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_1220_4
        {
            get
            {
                return this.d_1220_4Field;
            }
            set
            {
                this.d_1220_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_1218_5
        {
            get
            {
                return this.d_1218_5Field;
            }
            set
            {
                this.d_1218_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C002_3
    {

        private EDIFACT_ID_1001 d_1001_1Field;

        private bool d_1001_1FieldSpecified;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_1000_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_1001 D_1001_1
        {
            get
            {
                return this.d_1001_1Field;
            }
            set
            {
                this.d_1001_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1001_1Specified
        {
            get
            {
                return this.d_1001_1FieldSpecified;
            }
            set
            {
                this.d_1001_1FieldSpecified = value;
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
        public string D_1000_4
        {
            get
            {
                return this.d_1000_4Field;
            }
            set
            {
                this.d_1000_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C503_2
    {

        private string d_1004_1Field;

        private EDIFACT_ID_1373 d_1373_2Field;

        private bool d_1373_2FieldSpecified;

        private string d_1366_3Field;

        private string d_3453_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_1004_1
        {
            get
            {
                return this.d_1004_1Field;
            }
            set
            {
                this.d_1004_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1373 D_1373_2
        {
            get
            {
                return this.d_1373_2Field;
            }
            set
            {
                this.d_1373_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_2Specified
        {
            get
            {
                return this.d_1373_2FieldSpecified;
            }
            set
            {
                this.d_1373_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1366_3
        {
            get
            {
                return this.d_1366_3Field;
            }
            set
            {
                this.d_1366_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_3453_4
        {
            get
            {
                return this.d_3453_4Field;
            }
            set
            {
                this.d_3453_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_CCI
    {

        private S_CCI s_CCIField;

        private System.Collections.Generic.List<S_CAV> s_CAVField;

        private System.Collections.Generic.List<S_MEA_4> s_MEA_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_CCI S_CCI
        {
            get
            {
                return this.s_CCIField;
            }
            set
            {
                this.s_CCIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_CAV", Order = 1)]
        public System.Collections.Generic.List<S_CAV> S_CAV
        {
            get
            {
                return this.s_CAVField;
            }
            set
            {
                this.s_CAVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MEA_4", Order = 2)]
        public System.Collections.Generic.List<S_MEA_4> S_MEA_4
        {
            get
            {
                return this.s_MEA_4Field;
            }
            set
            {
                this.s_MEA_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_CCI
    {

        private EDIFACT_ID_7059 d_7059_1Field;

        private bool d_7059_1FieldSpecified;

        private C_C502_4 c_C502_4Field;

        private C_C240 c_C240Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_7059 D_7059_1
        {
            get
            {
                return this.d_7059_1Field;
            }
            set
            {
                this.d_7059_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7059_1Specified
        {
            get
            {
                return this.d_7059_1FieldSpecified;
            }
            set
            {
                this.d_7059_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C502_4 C_C502_4
        {
            get
            {
                return this.c_C502_4Field;
            }
            set
            {
                this.c_C502_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C240 C_C240
        {
            get
            {
                return this.c_C240Field;
            }
            set
            {
                this.c_C240Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C502_4
    {

        private EDIFACT_ID_6313 d_6313_1Field;

        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;

        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;

        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this.d_6313_1Field;
            }
            set
            {
                this.d_6313_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this.d_6313_1FieldSpecified;
            }
            set
            {
                this.d_6313_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this.d_6321_2Field;
            }
            set
            {
                this.d_6321_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this.d_6321_2FieldSpecified;
            }
            set
            {
                this.d_6321_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this.d_6155_3Field;
            }
            set
            {
                this.d_6155_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this.d_6155_3FieldSpecified;
            }
            set
            {
                this.d_6155_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6154_4
        {
            get
            {
                return this.d_6154_4Field;
            }
            set
            {
                this.d_6154_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C240
    {

        private string d_7037_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_7036_4Field;

        private string d_7036_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7037_1
        {
            get
            {
                return this.d_7037_1Field;
            }
            set
            {
                this.d_7037_1Field = value;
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
        public string D_7036_4
        {
            get
            {
                return this.d_7036_4Field;
            }
            set
            {
                this.d_7036_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7036_5
        {
            get
            {
                return this.d_7036_5Field;
            }
            set
            {
                this.d_7036_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_CAV
    {

        private C_C889 c_C889Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C889 C_C889
        {
            get
            {
                return this.c_C889Field;
            }
            set
            {
                this.c_C889Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C889
    {

        private string d_7111_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_7110_4Field;

        private string d_7110_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7111_1
        {
            get
            {
                return this.d_7111_1Field;
            }
            set
            {
                this.d_7111_1Field = value;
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
        public string D_7110_4
        {
            get
            {
                return this.d_7110_4Field;
            }
            set
            {
                this.d_7110_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7110_5
        {
            get
            {
                return this.d_7110_5Field;
            }
            set
            {
                this.d_7110_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_MEA_4
    {

        private EDIFACT_ID_6311 d_6311_1Field;

        private C_C502_5 c_C502_5Field;

        private C_C174_4 c_C174_4Field;

        private EDIFACT_ID_7383 d_7383_4Field;

        private bool d_7383_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6311 D_6311_1
        {
            get
            {
                return this.d_6311_1Field;
            }
            set
            {
                this.d_6311_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C502_5 C_C502_5
        {
            get
            {
                return this.c_C502_5Field;
            }
            set
            {
                this.c_C502_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C174_4 C_C174_4
        {
            get
            {
                return this.c_C174_4Field;
            }
            set
            {
                this.c_C174_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4
        {
            get
            {
                return this.d_7383_4Field;
            }
            set
            {
                this.d_7383_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified
        {
            get
            {
                return this.d_7383_4FieldSpecified;
            }
            set
            {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C502_5
    {

        private EDIFACT_ID_6313 d_6313_1Field;

        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;

        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;

        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this.d_6313_1Field;
            }
            set
            {
                this.d_6313_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this.d_6313_1FieldSpecified;
            }
            set
            {
                this.d_6313_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this.d_6321_2Field;
            }
            set
            {
                this.d_6321_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this.d_6321_2FieldSpecified;
            }
            set
            {
                this.d_6321_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this.d_6155_3Field;
            }
            set
            {
                this.d_6155_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this.d_6155_3FieldSpecified;
            }
            set
            {
                this.d_6155_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6154_4
        {
            get
            {
                return this.d_6154_4Field;
            }
            set
            {
                this.d_6154_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C174_4
    {

        private string d_6411_1Field;

        private string d_6314_2Field;

        private string d_6162_3Field;

        private string d_6152_4Field;

        private string d_6432_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6314_2
        {
            get
            {
                return this.d_6314_2Field;
            }
            set
            {
                this.d_6314_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6162_3
        {
            get
            {
                return this.d_6162_3Field;
            }
            set
            {
                this.d_6162_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6152_4
        {
            get
            {
                return this.d_6152_4Field;
            }
            set
            {
                this.d_6152_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_6432_5
        {
            get
            {
                return this.d_6432_5Field;
            }
            set
            {
                this.d_6432_5Field = value;
            }
        }
    }
}

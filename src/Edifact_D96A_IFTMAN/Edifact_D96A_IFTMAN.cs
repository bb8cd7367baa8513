namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C516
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_FTX
    {

        private EDIFACT_ID_4451 d_4451_1Field;

        private EDIFACT_ID_4453 d_4453_2Field;

        private bool d_4453_2FieldSpecified;

        private C_C107 c_C107Field;

        private C_C108 c_C108Field;

        private string d_3453_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4451 D_4451_1
        {
            get
            {
                return this.d_4451_1Field;
            }
            set
            {
                this.d_4451_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4453 D_4453_2
        {
            get
            {
                return this.d_4453_2Field;
            }
            set
            {
                this.d_4453_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified
        {
            get
            {
                return this.d_4453_2FieldSpecified;
            }
            set
            {
                this.d_4453_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C107 C_C107
        {
            get
            {
                return this.c_C107Field;
            }
            set
            {
                this.c_C107Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C108 C_C108
        {
            get
            {
                return this.c_C108Field;
            }
            set
            {
                this.c_C108Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3453_5
        {
            get
            {
                return this.d_3453_5Field;
            }
            set
            {
                this.d_3453_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C107
    {

        private string d_4441_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4441_1
        {
            get
            {
                return this.d_4441_1Field;
            }
            set
            {
                this.d_4441_1Field = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C108
    {

        private string d_4440_1Field;

        private string d_4440_2Field;

        private string d_4440_3Field;

        private string d_4440_4Field;

        private string d_4440_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4440_1
        {
            get
            {
                return this.d_4440_1Field;
            }
            set
            {
                this.d_4440_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_4440_2
        {
            get
            {
                return this.d_4440_2Field;
            }
            set
            {
                this.d_4440_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_4440_3
        {
            get
            {
                return this.d_4440_3Field;
            }
            set
            {
                this.d_4440_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4440_4
        {
            get
            {
                return this.d_4440_4Field;
            }
            set
            {
                this.d_4440_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_4440_5
        {
            get
            {
                return this.d_4440_5Field;
            }
            set
            {
                this.d_4440_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_CNT
    {

        private C_C270 c_C270Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C270 C_C270
        {
            get
            {
                return this.c_C270Field;
            }
            set
            {
                this.c_C270Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C270
    {

        private EDIFACT_ID_6069 d_6069_1Field;

        private string d_6066_2Field;

        private string d_6411_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6069 D_6069_1
        {
            get
            {
                return this.d_6069_1Field;
            }
            set
            {
                this.d_6069_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6066_2
        {
            get
            {
                return this.d_6066_2Field;
            }
            set
            {
                this.d_6066_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6411_3
        {
            get
            {
                return this.d_6411_3Field;
            }
            set
            {
                this.d_6411_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_LOC
    {

        private S_LOC s_LOCField;

        private System.Collections.Generic.List<S_DTM_2> s_DTM_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_2", Order = 1)]
        public System.Collections.Generic.List<S_DTM_2> S_DTM_2
        {
            get
            {
                return this.s_DTM_2Field;
            }
            set
            {
                this.s_DTM_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_LOC
    {

        private EDIFACT_ID_3227 d_3227_1Field;

        private C_C517 c_C517Field;

        private C_C519 c_C519Field;

        private C_C553 c_C553Field;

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C517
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C519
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C553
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DTM_2
    {

        private C_C507_2 c_C507_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C507_2
    {

        private EDIFACT_ID_2005 d_2005_1Field;

        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_TOD
    {

        private S_TOD s_TODField;

        private System.Collections.Generic.List<S_LOC_2> s_LOC_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_TOD S_TOD
        {
            get
            {
                return this.s_TODField;
            }
            set
            {
                this.s_TODField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order = 1)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_TOD
    {

        private EDIFACT_ID_4055 d_4055_1Field;

        private bool d_4055_1FieldSpecified;

        private EDIFACT_ID_4215 d_4215_2Field;

        private bool d_4215_2FieldSpecified;

        private C_C100 c_C100Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4055 D_4055_1
        {
            get
            {
                return this.d_4055_1Field;
            }
            set
            {
                this.d_4055_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4055_1Specified
        {
            get
            {
                return this.d_4055_1FieldSpecified;
            }
            set
            {
                this.d_4055_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4215 D_4215_2
        {
            get
            {
                return this.d_4215_2Field;
            }
            set
            {
                this.d_4215_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4215_2Specified
        {
            get
            {
                return this.d_4215_2FieldSpecified;
            }
            set
            {
                this.d_4215_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C100 C_C100
        {
            get
            {
                return this.c_C100Field;
            }
            set
            {
                this.c_C100Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C100
    {

        private string d_4053_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_4052_4Field;

        private string d_4052_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4053_1
        {
            get
            {
                return this.d_4053_1Field;
            }
            set
            {
                this.d_4053_1Field = value;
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
        public string D_4052_4
        {
            get
            {
                return this.d_4052_4Field;
            }
            set
            {
                this.d_4052_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_4052_5
        {
            get
            {
                return this.d_4052_5Field;
            }
            set
            {
                this.d_4052_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_LOC_2
    {

        private EDIFACT_ID_3227 d_3227_1Field;

        private C_C517_2 c_C517_2Field;

        private C_C519_2 c_C519_2Field;

        private C_C553_2 c_C553_2Field;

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
        public C_C517_2 C_C517_2
        {
            get
            {
                return this.c_C517_2Field;
            }
            set
            {
                this.c_C517_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C519_2 C_C519_2
        {
            get
            {
                return this.c_C519_2Field;
            }
            set
            {
                this.c_C519_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C553_2 C_C553_2
        {
            get
            {
                return this.c_C553_2Field;
            }
            set
            {
                this.c_C553_2Field = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C517_2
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C519_2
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
}

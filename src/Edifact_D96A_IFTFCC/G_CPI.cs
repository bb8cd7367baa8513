using System;
using System.Collections.Generic;
using System.Xml;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_CPI
    {
        private S_CPI s_CPIField;

        private S_CUX_4 s_CUX_4Field;

        private System.Collections.Generic.List<S_LOC_5> s_LOC_5Field;

        private System.Collections.Generic.List<S_MOA_4> s_MOA_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_CPI S_CPI
        {
            get
            {
                return this.s_CPIField;
            }
            set
            {
                this.s_CPIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_CUX_4 S_CUX_4
        {
            get
            {
                return this.s_CUX_4Field;
            }
            set
            {
                this.s_CUX_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElement("S_LOC_5", Order = 2)]
        public System.Collections.Generic.List<S_LOC_5> S_LOC_5
        {
            get
            {
                return this.s_LOC_5Field;
            }
            set
            {
                this.s_LOC_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElement("S_MOA_4", Order = 3)]
        public System.Collections.Generic.List<S_MOA_4> S_MOA_4
        {
            get
            {
                return this.s_MOA_4Field;
            }
            set
            {
                this.s_MOA_4Field = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_CPI
    {
        private C_C229 c_C229Field;

        private C_C231 c_C231Field;

        private EDIFACT_ID_4237 d_4237_3Field;

        private bool d_4237_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C229 C_C229
        {
            get
            {
                return this.c_C229Field;
            }
            set
            {
                this.c_C229Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C231 C_C231
        {
            get
            {
                return this.c_C231Field;
            }
            set
            {
                this.c_C231Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_4237 D_4237_3
        {
            get
            {
                return this.d_4237_3Field;
            }
            set
            {
                this.d_4237_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4237_3Specified
        {
            get
            {
                return this.d_4237_3FieldSpecified;
            }
            set
            {
                this.d_4237_3FieldSpecified = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C229
    {
        private EDIFACT_ID_5237 d_5237_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5237 D_5237_1
        {
            get
            {
                return this.d_5237_1Field;
            }
            set
            {
                this.d_5237_1Field = value;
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

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C231
    {
        private EDIFACT_ID_4215 d_4215_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4215 D_4215_1
        {
            get
            {
                return this.d_4215_1Field;
            }
            set
            {
                this.d_4215_1Field = value;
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

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_CUX_4
    {
        private C_C504_7 c_C504_7Field;

        private C_C504_8 c_C504_8Field;

        private string d_5402_3Field;

        private EDIFACT_ID_6341 d_6341_4Field;

        private bool d_6341_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C504_7 C_C504_7
        {
            get
            {
                return this.c_C504_7Field;
            }
            set
            {
                this.c_C504_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C504_8 C_C504_8
        {
            get
            {
                return this.c_C504_8Field;
            }
            set
            {
                this.c_C504_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_5402_3
        {
            get
            {
                return this.d_5402_3Field;
            }
            set
            {
                this.d_5402_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_6341 D_6341_4
        {
            get
            {
                return this.d_6341_4Field;
            }
            set
            {
                this.d_6341_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6341_4Specified
        {
            get
            {
                return this.d_6341_4FieldSpecified;
            }
            set
            {
                this.d_6341_4FieldSpecified = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C504_7
    {
        private EDIFACT_ID_6347 d_6347_1Field;

        private string d_6345_2Field;

        private EDIFACT_ID_6343 d_6343_3Field;

        private bool d_6343_3FieldSpecified;

        private string d_6348_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6347 D_6347_1
        {
            get
            {
                return this.d_6347_1Field;
            }
            set
            {
                this.d_6347_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6345_2
        {
            get
            {
                return this.d_6345_2Field;
            }
            set
            {
                this.d_6345_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6343 D_6343_3
        {
            get
            {
                return this.d_6343_3Field;
            }
            set
            {
                this.d_6343_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified
        {
            get
            {
                return this.d_6343_3FieldSpecified;
            }
            set
            {
                this.d_6343_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6348_4
        {
            get
            {
                return this.d_6348_4Field;
            }
            set
            {
                this.d_6348_4Field = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C504_8
    {
        private EDIFACT_ID_6347 d_6347_1Field;

        private string d_6345_2Field;

        private EDIFACT_ID_6343 d_6343_3Field;

        private bool d_6343_3FieldSpecified;

        private string d_6348_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6347 D_6347_1
        {
            get
            {
                return this.d_6347_1Field;
            }
            set
            {
                this.d_6347_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6345_2
        {
            get
            {
                return this.d_6345_2Field;
            }
            set
            {
                this.d_6345_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6343 D_6343_3
        {
            get
            {
                return this.d_6343_3Field;
            }
            set
            {
                this.d_6343_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified
        {
            get
            {
                return this.d_6343_3FieldSpecified;
            }
            set
            {
                this.d_6343_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6348_4
        {
            get
            {
                return this.d_6348_4Field;
            }
            set
            {
                this.d_6348_4Field = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_LOC_5
    {
        private EDIFACT_ID_3227 d_3227_1Field;

        private C_C517_5 c_C517_5Field;

        private C_C519_5 c_C519_5Field;

        private C_C553_5 c_C553_5Field;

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C519_5 C_C519_5
        {
            get
            {
                return this.c_C519_5Field;
            }
            set
            {
                this.c_C519_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C553_5 C_C553_5
        {
            get
            {
                return this.c_C553_5Field;
            }
            set
            {
                this.c_C553_5Field = value;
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

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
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

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C519_5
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

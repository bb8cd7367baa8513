using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C206_2
    {
        private string d_7402_1Field;
        private EDIFACT_ID_7405 d_7405_2Field;
        private bool d_7405_2FieldSpecified;
        private EDIFACT_ID_4405 d_4405_3Field;
        private bool d_4405_3FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C082_2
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C816_6
    {
        private EDIFACT_ID_3405 d_3405_1Field;
        private string d_3398_2Field;
        private EDIFACT_ID_3401 d_3401_3Field;
        private bool d_3401_3FieldSpecified;
        private EDIFACT_ID_3295 d_3295_4Field;
        private bool d_3295_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C816_7
    {
        private EDIFACT_ID_3405 d_3405_1Field;
        private string d_3398_2Field;
        private EDIFACT_ID_3401 d_3401_3Field;
        private bool d_3401_3FieldSpecified;
        private EDIFACT_ID_3295 d_3295_4Field;
        private bool d_3295_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C816_8
    {
        private EDIFACT_ID_3405 d_3405_1Field;
        private string d_3398_2Field;
        private EDIFACT_ID_3401 d_3401_3Field;
        private bool d_3401_3FieldSpecified;
        private EDIFACT_ID_3295 d_3295_4Field;
        private bool d_3295_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C816_9
    {
        private EDIFACT_ID_3405 d_3405_1Field;
        private string d_3398_2Field;
        private EDIFACT_ID_3401 d_3401_3Field;
        private bool d_3401_3FieldSpecified;
        private EDIFACT_ID_3295 d_3295_4Field;
        private bool d_3295_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C816_10
    {
        private EDIFACT_ID_3405 d_3405_1Field;
        private string d_3398_2Field;
        private EDIFACT_ID_3401 d_3401_3Field;
        private bool d_3401_3FieldSpecified;
        private EDIFACT_ID_3295 d_3295_4Field;
        private bool d_3295_4FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_DTM_5
    {
        private C_C507_5 c_C507_5Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_5 C_C507_5
        {
            get
            {
                return this.c_C507_5Field;
            }
            set
            {
                this.c_C507_5Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C507_5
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_LOC_2
    {
        private EDIFACT_ID_3227 d_3227_1Field;
        private C_C517_3 c_C517_3Field;
        private C_C519_2 c_C519_2Field;
        private C_C553_2 c_C553_2Field;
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
        public C_C517_3 C_C517_3
        {
            get
            {
                return this.c_C517_3Field;
            }
            set
            {
                this.c_C517_3Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C517_3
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C519_2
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C553_2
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_NAT
    {
        private EDIFACT_ID_3493 d_3493_1Field;
        private C_C042 c_C042Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3493 D_3493_1
        {
            get
            {
                return this.d_3493_1Field;
            }
            set
            {
                this.d_3493_1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C042 C_C042
        {
            get
            {
                return this.c_C042Field;
            }
            set
            {
                this.c_C042Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C042
    {
        private string d_3293_1Field;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3292_4Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3293_1
        {
            get
            {
                return this.d_3293_1Field;
            }
            set
            {
                this.d_3293_1Field = value;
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
        public string D_3292_4
        {
            get
            {
                return this.d_3292_4Field;
            }
            set
            {
                this.d_3292_4Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_PDI
    {
        private string d_3499_1Field;
        private C_C085 c_C085Field;
        private C_C101 c_C101Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3499_1
        {
            get
            {
                return this.d_3499_1Field;
            }
            set
            {
                this.d_3499_1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C085 C_C085
        {
            get
            {
                return this.c_C085Field;
            }
            set
            {
                this.c_C085Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C101 C_C101
        {
            get
            {
                return this.c_C101Field;
            }
            set
            {
                this.c_C101Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C085
    {
        private EDIFACT_ID_3479 d_3479_1Field;
        private bool d_3479_1FieldSpecified;
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        private string d_3478_4Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3479 D_3479_1
        {
            get
            {
                return this.d_3479_1Field;
            }
            set
            {
                this.d_3479_1Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3479_1Specified
        {
            get
            {
                return this.d_3479_1FieldSpecified;
            }
            set
            {
                this.d_3479_1FieldSpecified = value;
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
        public string D_3478_4
        {
            get
            {
                return this.d_3478_4Field;
            }
            set
            {
                this.d_3478_4Field = value;
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_COMDIS
{
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class G_AJT
    {
        private S_AJT s_AJTField;

        private List<S_FTX> s_FTXField;

        [XmlElement(Order = 0)]
        public S_AJT S_AJT
        {
            get
            {
                return this.s_AJTField;
            }
            set
            {
                this.s_AJTField = value;
            }
        }

        [XmlElement("S_FTX", Order = 1)]
        public List<S_FTX> S_FTX
        {
            get
            {
                return this.s_FTXField;
            }
            set
            {
                this.s_FTXField = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_AJT
    {
        private EDIFACT_ID_4465 d_4465_1Field;

        private string d_1082_2Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_4465 D_4465_1
        {
            get
            {
                return this.d_4465_1Field;
            }
            set
            {
                this.d_4465_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public string D_1082_2
        {
            get
            {
                return this.d_1082_2Field;
            }
            set
            {
                this.d_1082_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_FTX
    {
        private EDIFACT_ID_4451 d_4451_1Field;

        private EDIFACT_ID_4453 d_4453_2Field;

        private bool d_4453_2FieldSpecified;

        private C_C107 c_C107Field;

        private C_C108 c_C108Field;

        private string d_3453_5Field;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlElement(Order = 4)]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C107
    {
        private string d_4441_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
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

        [XmlIgnore()]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C108
    {
        private string d_4440_1Field;

        private string d_4440_2Field;

        private string d_4440_3Field;

        private string d_4440_4Field;

        private string d_4440_5Field;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlElement(Order = 4)]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class G_INP
    {
        private S_INP s_INPField;

        private List<S_FTX_2> s_FTX_2Field;

        [XmlElement(Order = 0)]
        public S_INP S_INP
        {
            get
            {
                return this.s_INPField;
            }
            set
            {
                this.s_INPField = value;
            }
        }

        [XmlElement("S_FTX_2", Order = 1)]
        public List<S_FTX_2> S_FTX_2
        {
            get
            {
                return this.s_FTX_2Field;
            }
            set
            {
                this.s_FTX_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_INP
    {
        private C_C849 c_C849Field;

        private C_C522 c_C522Field;

        private C_C850 c_C850Field;

        private EDIFACT_ID_1229 d_1229_4Field;

        private bool d_1229_4FieldSpecified;

        [XmlElement(Order = 0)]
        public C_C849 C_C849
        {
            get
            {
                return this.c_C849Field;
            }
            set
            {
                this.c_C849Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public C_C522 C_C522
        {
            get
            {
                return this.c_C522Field;
            }
            set
            {
                this.c_C522Field = value;
            }
        }

        [XmlElement(Order = 2)]
        public C_C850 C_C850
        {
            get
            {
                return this.c_C850Field;
            }
            set
            {
                this.c_C850Field = value;
            }
        }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1229 D_1229_4
        {
            get
            {
                return this.d_1229_4Field;
            }
            set
            {
                this.d_1229_4Field = value;
            }
        }

        [XmlIgnore()]
        public bool D_1229_4Specified
        {
            get
            {
                return this.d_1229_4FieldSpecified;
            }
            set
            {
                this.d_1229_4FieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C849
    {
        private EDIFACT_ID_3301 d_3301_1Field;

        private EDIFACT_ID_3285 d_3285_2Field;

        private bool d_3285_2FieldSpecified;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_3301 D_3301_1
        {
            get
            {
                return this.d_3301_1Field;
            }
            set
            {
                this.d_3301_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_3285 D_3285_2
        {
            get
            {
                return this.d_3285_2Field;
            }
            set
            {
                this.d_3285_2Field = value;
            }
        }

        [XmlIgnore()]
        public bool D_3285_2Specified
        {
            get
            {
                return this.d_3285_2FieldSpecified;
            }
            set
            {
                this.d_3285_2FieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C522
    {
        private EDIFACT_ID_4403 d_4403_1Field;

        private EDIFACT_ID_4401 d_4401_2Field;

        private bool d_4401_2FieldSpecified;

        private EDIFACT_ID_1131 d_1131_3Field;

        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;

        private bool d_3055_4FieldSpecified;

        private string d_4400_5Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_4403 D_4403_1
        {
            get
            {
                return this.d_4403_1Field;
            }
            set
            {
                this.d_4403_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4401 D_4401_2
        {
            get
            {
                return this.d_4401_2Field;
            }
            set
            {
                this.d_4401_2Field = value;
            }
        }

        [XmlIgnore()]
        public bool D_4401_2Specified
        {
            get
            {
                return this.d_4401_2FieldSpecified;
            }
            set
            {
                this.d_4401_2FieldSpecified = value;
            }
        }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }

        [XmlIgnore()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }

        [XmlIgnore()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }

        [XmlElement(Order = 4)]
        public string D_4400_5
        {
            get
            {
                return this.d_4400_5Field;
            }
            set
            {
                this.d_4400_5Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C850
    {
        private EDIFACT_ID_4405 d_4405_1Field;

        private string d_3036_2Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_4405 D_4405_1
        {
            get
            {
                return this.d_4405_1Field;
            }
            set
            {
                this.d_4405_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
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
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_FTX_2
    {
        private EDIFACT_ID_4451 d_4451_1Field;

        private EDIFACT_ID_4453 d_4453_2Field;

        private bool d_4453_2FieldSpecified;

        private C_C107_2 c_C107_2Field;

        private C_C108_2 c_C108_2Field;

        private string d_3453_5Field;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
        public C_C107_2 C_C107_2
        {
            get
            {
                return this.c_C107_2Field;
            }
            set
            {
                this.c_C107_2Field = value;
            }
        }

        [XmlElement(Order = 3)]
        public C_C108_2 C_C108_2
        {
            get
            {
                return this.c_C108_2Field;
            }
            set
            {
                this.c_C108_2Field = value;
            }
        }

        [XmlElement(Order = 4)]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C107_2
    {
        private string d_4441_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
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

        [XmlIgnore()]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C108_2
    {
        private string d_4440_1Field;

        private string d_4440_2Field;

        private string d_4440_3Field;

        private string d_4440_4Field;

        private string d_4440_5Field;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlElement(Order = 4)]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class G_DLI
    {
        private S_DLI s_DLIField;

        private List<S_MOA_2> s_MOA_2Field;

        private List<G_AJT_2> g_AJT_2Field;

        [XmlElement(Order = 0)]
        public S_DLI S_DLI
        {
            get
            {
                return this.s_DLIField;
            }
            set
            {
                this.s_DLIField = value;
            }
        }

        [XmlElement("S_MOA_2", Order = 1)]
        public List<S_MOA_2> S_MOA_2
        {
            get
            {
                return this.s_MOA_2Field;
            }
            set
            {
                this.s_MOA_2Field = value;
            }
        }

        [XmlElement("G_AJT_2", Order = 2)]
        public List<G_AJT_2> G_AJT_2
        {
            get
            {
                return this.g_AJT_2Field;
            }
            set
            {
                this.g_AJT_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_DLI
    {
        private EDIFACT_ID_1073 d_1073_1Field;

        private string d_1082_2Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_1073 D_1073_1
        {
            get
            {
                return this.d_1073_1Field;
            }
            set
            {
                this.d_1073_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public string D_1082_2
        {
            get
            {
                return this.d_1082_2Field;
            }
            set
            {
                this.d_1082_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_MOA_2
    {
        private C_C516_2 c_C516_2Field;

        [XmlElement(Order = 0)]
        public C_C516_2 C_C516_2
        {
            get
            {
                return this.c_C516_2Field;
            }
            set
            {
                this.c_C516_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C516_2
    {
        private EDIFACT_ID_5025 d_5025_1Field;

        private string d_5004_2Field;

        private string d_6345_3Field;

        private EDIFACT_ID_6343 d_6343_4Field;

        private bool d_6343_4FieldSpecified;

        private EDIFACT_ID_4405 d_4405_5Field;

        private bool d_4405_5FieldSpecified;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 4)]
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

        [XmlIgnore()]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class G_AJT_2
    {
        private S_AJT_2 s_AJT_2Field;

        private List<S_FTX_3> s_FTX_3Field;

        [XmlElement(Order = 0)]
        public S_AJT_2 S_AJT_2
        {
            get
            {
                return this.s_AJT_2Field;
            }
            set
            {
                this.s_AJT_2Field = value;
            }
        }

        [XmlElement("S_FTX_3", Order = 1)]
        public List<S_FTX_3> S_FTX_3
        {
            get
            {
                return this.s_FTX_3Field;
            }
            set
            {
                this.s_FTX_3Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_AJT_2
    {
        private EDIFACT_ID_4465 d_4465_1Field;

        private string d_1082_2Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_4465 D_4465_1
        {
            get
            {
                return this.d_4465_1Field;
            }
            set
            {
                this.d_4465_1Field = value;
            }
        }

        [XmlElement(Order = 1)]
        public string D_1082_2
        {
            get
            {
                return this.d_1082_2Field;
            }
            set
            {
                this.d_1082_2Field = value;
            }
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class S_FTX_3
    {
        private EDIFACT_ID_4451 d_4451_1Field;

        private EDIFACT_ID_4453 d_4453_2Field;

        private bool d_4453_2FieldSpecified;

        private C_C107_3 c_C107_3Field;

        private C_C108_3 c_C108_3Field;

        private string d_3453_5Field;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
        public C_C107_3 C_C107_3
        {
            get
            {
                return this.c_C107_3Field;
            }
            set
            {
                this.c_C107_3Field = value;
            }
        }

        [XmlElement(Order = 3)]
        public C_C108_3 C_C108_3
        {
            get
            {
                return this.c_C108_3Field;
            }
            set
            {
                this.c_C108_3Field = value;
            }
        }

        [XmlElement(Order = 4)]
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

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public class C_C107_3
    {
        private string d_4441_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlIgnore()]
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

        [XmlElement(Order = 2)]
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

        [XmlIgnore()]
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
}

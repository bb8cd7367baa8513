using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    #region G_TCC_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class G_TCC_5 {
        
        private S_TCC_5 s_TCC_5Field;
        
        private S_PRI_5 s_PRI_5Field;
        
        private S_EQN_15 s_EQN_15Field;
        
        private S_PCD_5 s_PCD_5Field;
        
        private List<S_MOA_11> s_MOA_11Field;
        
        private List<S_QTY_5> s_QTY_5Field;
        
        private List<S_LOC_17> s_LOC_17Field;
        
        [XmlElementAttribute(Order=0)]
        public S_TCC_5 S_TCC_5 {
            get {
                return this.s_TCC_5Field;
            }
            set {
                this.s_TCC_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_PRI_5 S_PRI_5 {
            get {
                return this.s_PRI_5Field;
            }
            set {
                this.s_PRI_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public S_EQN_15 S_EQN_15 {
            get {
                return this.s_EQN_15Field;
            }
            set {
                this.s_EQN_15Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public S_PCD_5 S_PCD_5 {
            get {
                return this.s_PCD_5Field;
            }
            set {
                this.s_PCD_5Field = value;
            }
        }
        
        [XmlElementAttribute("S_MOA_11", Order=4)]
        public List<S_MOA_11> S_MOA_11 {
            get {
                return this.s_MOA_11Field;
            }
            set {
                this.s_MOA_11Field = value;
            }
        }
        
        [XmlElementAttribute("S_QTY_5", Order=5)]
        public List<S_QTY_5> S_QTY_5 {
            get {
                return this.s_QTY_5Field;
            }
            set {
                this.s_QTY_5Field = value;
            }
        }
        
        [XmlElementAttribute("S_LOC_17", Order=6)]
        public List<S_LOC_17> S_LOC_17 {
            get {
                return this.s_LOC_17Field;
            }
            set {
                this.s_LOC_17Field = value;
            }
        }
    }

    #endregion

    #region S_TCC_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_TCC_5 {
        
        private C_C200_5 c_C200_5Field;
        
        private C_C203_5 c_C203_5Field;
        
        private C_C528_5 c_C528_5Field;
        
        private C_C554_5 c_C554_5Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C200_5 C_C200_5 {
            get {
                return this.c_C200_5Field;
            }
            set {
                this.c_C200_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C203_5 C_C203_5 {
            get {
                return this.c_C203_5Field;
            }
            set {
                this.c_C203_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public C_C528_5 C_C528_5 {
            get {
                return this.c_C528_5Field;
            }
            set {
                this.c_C528_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public C_C554_5 C_C554_5 {
            get {
                return this.c_C554_5Field;
            }
            set {
                this.c_C554_5Field = value;
            }
        }
    }

    #endregion

    #region C_C200_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C200_5 {
        
        private string d_8023_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_8022_4Field;
        
        private EDIFACT_ID_4237 d_4237_5Field;

        private bool d_4237_5FieldSpecified;

        private string d_7140_6Field;

        [XmlElementAttribute(Order=0)]
        public string D_8023_1 {
            get {
                return this.d_8023_1Field;
            }
            set {
                this.d_8023_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_8022_4 {
            get {
                return this.d_8022_4Field;
            }
            set {
                this.d_8022_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4237 D_4237_5 {
            get {
                return this.d_4237_5Field;
            }
            set {
                this.d_4237_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_4237_5Specified {
            get {
                return this.d_4237_5FieldSpecified;
            }
            set {
                this.d_4237_5FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string D_7140_6 {
            get {
                return this.d_7140_6Field;
            }
            set {
                this.d_7140_6Field = value;
            }
        }
    }

    #endregion

    #region C_C203_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C203_5 {
        
        private EDIFACT_ID_5243 d_5243_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_5242_4Field;

        private string d_5275_5Field;
        
        private EDIFACT_ID_1131 d_1131_6Field;

        private bool d_1131_6FieldSpecified;

        private EDIFACT_ID_3055 d_3055_7Field;

        private bool d_3055_7FieldSpecified;

        private string d_5275_8Field;
        
        private EDIFACT_ID_1131 d_1131_9Field;

        private bool d_1131_9FieldSpecified;

        private EDIFACT_ID_3055 d_3055_10Field;

        private bool d_3055_10FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1 {
            get {
                return this.d_5243_1Field;
            }
            set {
                this.d_5243_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_5242_4 {
            get {
                return this.d_5242_4Field;
            }
            set {
                this.d_5242_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_5275_5 {
            get {
                return this.d_5275_5Field;
            }
            set {
                this.d_5275_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6 {
            get {
                return this.d_1131_6Field;
            }
            set {
                this.d_1131_6Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_6Specified {
            get {
                return this.d_1131_6FieldSpecified;
            }
            set {
                this.d_1131_6FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7 {
            get {
                return this.d_3055_7Field;
            }
            set {
                this.d_3055_7Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_7Specified {
            get {
                return this.d_3055_7FieldSpecified;
            }
            set {
                this.d_3055_7FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string D_5275_8 {
            get {
                return this.d_5275_8Field;
            }
            set {
                this.d_5275_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public EDIFACT_ID_1131 D_1131_9 {
            get {
                return this.d_1131_9Field;
            }
            set {
                this.d_1131_9Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_9Specified {
            get {
                return this.d_1131_9FieldSpecified;
            }
            set {
                this.d_1131_9FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public EDIFACT_ID_3055 D_3055_10 {
            get {
                return this.d_3055_10Field;
            }
            set {
                this.d_3055_10Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_10Specified {
            get {
                return this.d_3055_10FieldSpecified;
            }
            set {
                this.d_3055_10FieldSpecified = value;
            }
        }
    }

    #endregion

    #region C_C528_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C528_5 {
        
        private string d_7357_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public string D_7357_1 {
            get {
                return this.d_7357_1Field;
            }
            set {
                this.d_7357_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }

    #endregion

    #region C_C554_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C554_5 {
        
        private EDIFACT_ID_5243 d_5243_1Field;

        private bool d_5243_1FieldSpecified;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1 {
            get {
                return this.d_5243_1Field;
            }
            set {
                this.d_5243_1Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5243_1Specified {
            get {
                return this.d_5243_1FieldSpecified;
            }
            set {
                this.d_5243_1FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }

    #endregion

    #region S_PRI_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_PRI_5 {
        
        private C_C509_5 c_C509_5Field;
        
        private EDIFACT_ID_5213 d_5213_2Field;

        private bool d_5213_2FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public C_C509_5 C_C509_5 {
            get {
                return this.c_C509_5Field;
            }
            set {
                this.c_C509_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5213 D_5213_2 {
            get {
                return this.d_5213_2Field;
            }
            set {
                this.d_5213_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5213_2Specified {
            get {
                return this.d_5213_2FieldSpecified;
            }
            set {
                this.d_5213_2FieldSpecified = value;
            }
        }
    }

    #endregion

    #region C_C509_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C509_5 {
        
        private EDIFACT_ID_5125 d_5125_1Field;
        
        private string d_5118_2Field;
        
        private EDIFACT_ID_5375 d_5375_3Field;

        private bool d_5375_3FieldSpecified;

        private EDIFACT_ID_5387 d_5387_4Field;

        private bool d_5387_4FieldSpecified;

        private string d_5284_5Field;

        private string d_6411_6Field;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5125 D_5125_1 {
            get {
                return this.d_5125_1Field;
            }
            set {
                this.d_5125_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_5118_2 {
            get {
                return this.d_5118_2Field;
            }
            set {
                this.d_5118_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_5375 D_5375_3 {
            get {
                return this.d_5375_3Field;
            }
            set {
                this.d_5375_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5375_3Specified {
            get {
                return this.d_5375_3FieldSpecified;
            }
            set {
                this.d_5375_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_5387 D_5387_4 {
            get {
                return this.d_5387_4Field;
            }
            set {
                this.d_5387_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5387_4Specified {
            get {
                return this.d_5387_4FieldSpecified;
            }
            set {
                this.d_5387_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_5284_5 {
            get {
                return this.d_5284_5Field;
            }
            set {
                this.d_5284_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string D_6411_6 {
            get {
                return this.d_6411_6Field;
            }
            set {
                this.d_6411_6Field = value;
            }
        }
    }

    #endregion

    #region S_EQN_15

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_EQN_15 {
        
        private C_C523_15 c_C523_15Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C523_15 C_C523_15 {
            get {
                return this.c_C523_15Field;
            }
            set {
                this.c_C523_15Field = value;
            }
        }
    }

    #endregion

    #region C_C523_15

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C523_15 {
        
        private string d_6350_1Field;
        
        private EDIFACT_ID_6353 d_6353_2Field;

        private bool d_6353_2FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public string D_6350_1 {
            get {
                return this.d_6350_1Field;
            }
            set {
                this.d_6350_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6353 D_6353_2 {
            get {
                return this.d_6353_2Field;
            }
            set {
                this.d_6353_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_6353_2Specified {
            get {
                return this.d_6353_2FieldSpecified;
            }
            set {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }

    #endregion

    #region S_PCD_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_PCD_5 {
        
        private C_C501_5 c_C501_5Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C501_5 C_C501_5 {
            get {
                return this.c_C501_5Field;
            }
            set {
                this.c_C501_5Field = value;
            }
        }
    }

    #endregion

    #region C_C501_5

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C501_5 {
        
        private EDIFACT_ID_5245 d_5245_1Field;
        
        private string d_5482_2Field;
        
        private EDIFACT_ID_5249 d_5249_3Field;

        private bool d_5249_3FieldSpecified;

        private EDIFACT_ID_1131 d_1131_4Field;

        private bool d_1131_4FieldSpecified;

        private EDIFACT_ID_3055 d_3055_5Field;

        private bool d_3055_5FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5245 D_5245_1 {
            get {
                return this.d_5245_1Field;
            }
            set {
                this.d_5245_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_5482_2 {
            get {
                return this.d_5482_2Field;
            }
            set {
                this.d_5482_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_5249 D_5249_3 {
            get {
                return this.d_5249_3Field;
            }
            set {
                this.d_5249_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5249_3Specified {
            get {
                return this.d_5249_3FieldSpecified;
            }
            set {
                this.d_5249_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1131 D_1131_4 {
            get {
                return this.d_1131_4Field;
            }
            set {
                this.d_1131_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1131_4Specified {
            get {
                return this.d_1131_4FieldSpecified;
            }
            set {
                this.d_1131_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3055 D_3055_5 {
            get {
                return this.d_3055_5Field;
            }
            set {
                this.d_3055_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_3055_5Specified {
            get {
                return this.d_3055_5FieldSpecified;
            }
            set {
                this.d_3055_5FieldSpecified = value;
            }
        }
    }

    #endregion

    #region S_MOA_11

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_MOA_11 {
        
        private C_C516_11 c_C516_11Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C516_11 C_C516_11 {
            get {
                return this.c_C516_11Field;
            }
            set {
                this.c_C516_11Field = value;
            }
        }
    }

    #endregion

    #region C_C516_11

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C516_11 {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;

        private bool d_6343_4FieldSpecified;

        private EDIFACT_ID_4405 d_4405_5Field;

        private bool d_4405_5FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1 {
            get {
                return this.d_5025_1Field;
            }
            set {
                this.d_5025_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_5004_2 {
            get {
                return this.d_5004_2Field;
            }
            set {
                this.d_5004_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_6345_3 {
            get {
                return this.d_6345_3Field;
            }
            set {
                this.d_6345_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4 {
            get {
                return this.d_6343_4Field;
            }
            set {
                this.d_6343_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_6343_4Specified {
            get {
                return this.d_6343_4FieldSpecified;
            }
            set {
                this.d_6343_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5 {
            get {
                return this.d_4405_5Field;
            }
            set {
                this.d_4405_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_4405_5Specified {
            get {
                return this.d_4405_5FieldSpecified;
            }
            set {
                this.d_4405_5FieldSpecified = value;
            }
        }
    }

    #endregion
}

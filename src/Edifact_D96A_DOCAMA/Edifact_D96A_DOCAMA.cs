namespace GarmeNia.Definitions.Edifact_D96A_DOCAMA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class M_DOCAMA {
        
        private S_UNH s_UNHField;
        
        private S_BGM s_BGMField;
        
        private System.Collections.Generic.List<S_RFF> s_RFFField;
        
        private System.Collections.Generic.List<S_DTM> s_DTMField;
        
        private System.Collections.Generic.List<S_MOA> s_MOAField;
        
        private System.Collections.Generic.List<S_LOC> s_LOCField;
        
        private S_TSR s_TSRField;
        
        private System.Collections.Generic.List<S_FTX> s_FTXField;
        
        private System.Collections.Generic.List<G_FII> g_FIIField;
        
        private System.Collections.Generic.List<G_NAD> g_NADField;
        
        private System.Collections.Generic.List<G_FCA> g_FCAField;

        private G_AUT g_AUTField;
        
        private S_UNT s_UNTField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_UNH S_UNH {
            get {
                return this.s_UNHField;
            }
            set {
                this.s_UNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_BGM S_BGM {
            get {
                return this.s_BGMField;
            }
            set {
                this.s_BGMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=2)]
        public System.Collections.Generic.List<S_RFF> S_RFF {
            get {
                return this.s_RFFField;
            }
            set {
                this.s_RFFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM", Order=3)]
        public System.Collections.Generic.List<S_DTM> S_DTM {
            get {
                return this.s_DTMField;
            }
            set {
                this.s_DTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA", Order=4)]
        public System.Collections.Generic.List<S_MOA> S_MOA {
            get {
                return this.s_MOAField;
            }
            set {
                this.s_MOAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=5)]
        public System.Collections.Generic.List<S_LOC> S_LOC {
            get {
                return this.s_LOCField;
            }
            set {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public S_TSR S_TSR {
            get {
                return this.s_TSRField;
            }
            set {
                this.s_TSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=7)]
        public System.Collections.Generic.List<S_FTX> S_FTX {
            get {
                return this.s_FTXField;
            }
            set {
                this.s_FTXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_FII", Order=8)]
        public System.Collections.Generic.List<G_FII> G_FII {
            get {
                return this.g_FIIField;
            }
            set {
                this.g_FIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_NAD", Order=9)]
        public System.Collections.Generic.List<G_NAD> G_NAD {
            get {
                return this.g_NADField;
            }
            set {
                this.g_NADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_FCA", Order=10)]
        public System.Collections.Generic.List<G_FCA> G_FCA {
            get {
                return this.g_FCAField;
            }
            set {
                this.g_FCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public G_AUT G_AUT {
            get {
                return this.g_AUTField;
            }
            set {
                this.g_AUTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public S_UNT S_UNT {
            get {
                return this.s_UNTField;
            }
            set {
                this.s_UNTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_UNH {
        
        private string d_0062_1Field;
        
        private C_S009 c_S009Field;
        
        private string d_0068_3Field;
        
        private C_S010 c_S010Field;
        
        private C_S016 c_S016Field;
        
        private C_S017 c_S017Field;

        private C_S018 c_S018Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0062_1 {
            get {
                return this.d_0062_1Field;
            }
            set {
                this.d_0062_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_S009 C_S009 {
            get {
                return this.c_S009Field;
            }
            set {
                this.c_S009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0068_3 {
            get {
                return this.d_0068_3Field;
            }
            set {
                this.d_0068_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_S010 C_S010 {
            get {
                return this.c_S010Field;
            }
            set {
                this.c_S010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_S016 C_S016 {
            get {
                return this.c_S016Field;
            }
            set {
                this.c_S016Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_S017 C_S017 {
            get {
                return this.c_S017Field;
            }
            set {
                this.c_S017Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_S018 C_S018 {
            get {
                return this.c_S018Field;
            }
            set {
                this.c_S018Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_S009 {
        
        private string d_0065_1Field;
        
        private string d_0052_2Field;
        
        private string d_0054_3Field;
        
        private string d_0051_4Field;
        
        private string d_0057_5Field;
        
        private string d_0110_6Field;

        private string d_0113_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0065_1 {
            get {
                return this.d_0065_1Field;
            }
            set {
                this.d_0065_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0052_2 {
            get {
                return this.d_0052_2Field;
            }
            set {
                this.d_0052_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0054_3 {
            get {
                return this.d_0054_3Field;
            }
            set {
                this.d_0054_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4 {
            get {
                return this.d_0051_4Field;
            }
            set {
                this.d_0051_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_0057_5 {
            get {
                return this.d_0057_5Field;
            }
            set {
                this.d_0057_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_0110_6 {
            get {
                return this.d_0110_6Field;
            }
            set {
                this.d_0110_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_0113_7 {
            get {
                return this.d_0113_7Field;
            }
            set {
                this.d_0113_7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_S010 {
        
        private string d_0070_1Field;
        
        private string d_0073_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0070_1 {
            get {
                return this.d_0070_1Field;
            }
            set {
                this.d_0070_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0073_2 {
            get {
                return this.d_0073_2Field;
            }
            set {
                this.d_0073_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_S016 {
        
        private string d_0115_1Field;
        
        private string d_0116_2Field;
        
        private string d_0118_3Field;

        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0115_1 {
            get {
                return this.d_0115_1Field;
            }
            set {
                this.d_0115_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0116_2 {
            get {
                return this.d_0116_2Field;
            }
            set {
                this.d_0116_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0118_3 {
            get {
                return this.d_0118_3Field;
            }
            set {
                this.d_0118_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4 {
            get {
                return this.d_0051_4Field;
            }
            set {
                this.d_0051_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_S017 {
        
        private string d_0121_1Field;
        
        private string d_0122_2Field;
        
        private string d_0124_3Field;

        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0121_1 {
            get {
                return this.d_0121_1Field;
            }
            set {
                this.d_0121_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0122_2 {
            get {
                return this.d_0122_2Field;
            }
            set {
                this.d_0122_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0124_3 {
            get {
                return this.d_0124_3Field;
            }
            set {
                this.d_0124_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4 {
            get {
                return this.d_0051_4Field;
            }
            set {
                this.d_0051_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_S018 {
        
        private string d_0127_1Field;
        
        private string d_0128_2Field;
        
        private string d_0130_3Field;

        private string d_0051_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0127_1 {
            get {
                return this.d_0127_1Field;
            }
            set {
                this.d_0127_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0128_2 {
            get {
                return this.d_0128_2Field;
            }
            set {
                this.d_0128_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0130_3 {
            get {
                return this.d_0130_3Field;
            }
            set {
                this.d_0130_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4 {
            get {
                return this.d_0051_4Field;
            }
            set {
                this.d_0051_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_BGM {
        
        private C_C002 c_C002Field;
        
        private string d_1004_2Field;
        
        private EDIFACT_ID_1225 d_1225_3Field;
        
        private bool d_1225_3FieldSpecified;
        
        private EDIFACT_ID_4343 d_4343_4Field;

        private bool d_4343_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002 C_C002 {
            get {
                return this.c_C002Field;
            }
            set {
                this.c_C002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1004_2 {
            get {
                return this.d_1004_2Field;
            }
            set {
                this.d_1004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1225 D_1225_3 {
            get {
                return this.d_1225_3Field;
            }
            set {
                this.d_1225_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1225_3Specified {
            get {
                return this.d_1225_3FieldSpecified;
            }
            set {
                this.d_1225_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4343 D_4343_4 {
            get {
                return this.d_4343_4Field;
            }
            set {
                this.d_4343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4343_4Specified {
            get {
                return this.d_4343_4FieldSpecified;
            }
            set {
                this.d_4343_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C002 {
        
        private EDIFACT_ID_1001 d_1001_1Field;
        
        private bool d_1001_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        private string d_1000_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1001 D_1001_1 {
            get {
                return this.d_1001_1Field;
            }
            set {
                this.d_1001_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1001_1Specified {
            get {
                return this.d_1001_1FieldSpecified;
            }
            set {
                this.d_1001_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_1000_4 {
            get {
                return this.d_1000_4Field;
            }
            set {
                this.d_1000_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_RFF {
        
        private C_C506 c_C506Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506 {
            get {
                return this.c_C506Field;
            }
            set {
                this.c_C506Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C506 {
        
        private EDIFACT_ID_1153 d_1153_1Field;
        
        private string d_1154_2Field;
        
        private string d_1156_3Field;

        private string d_4000_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1 {
            get {
                return this.d_1153_1Field;
            }
            set {
                this.d_1153_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2 {
            get {
                return this.d_1154_2Field;
            }
            set {
                this.d_1154_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3 {
            get {
                return this.d_1156_3Field;
            }
            set {
                this.d_1156_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4 {
            get {
                return this.d_4000_4Field;
            }
            set {
                this.d_4000_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_DTM {
        
        private C_C507 c_C507Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507 C_C507 {
            get {
                return this.c_C507Field;
            }
            set {
                this.c_C507Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C507 {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 {
            get {
                return this.d_2005_1Field;
            }
            set {
                this.d_2005_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 {
            get {
                return this.d_2380_2Field;
            }
            set {
                this.d_2380_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 {
            get {
                return this.d_2379_3Field;
            }
            set {
                this.d_2379_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified {
            get {
                return this.d_2379_3FieldSpecified;
            }
            set {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_MOA {
        
        private C_C516 c_C516Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516 C_C516 {
            get {
                return this.c_C516Field;
            }
            set {
                this.c_C516Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C516 {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;
        
        private bool d_6343_4FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_5Field;

        private bool d_4405_5FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1 {
            get {
                return this.d_5025_1Field;
            }
            set {
                this.d_5025_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5004_2 {
            get {
                return this.d_5004_2Field;
            }
            set {
                this.d_5004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6345_3 {
            get {
                return this.d_6345_3Field;
            }
            set {
                this.d_6345_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4 {
            get {
                return this.d_6343_4Field;
            }
            set {
                this.d_6343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified {
            get {
                return this.d_6343_4FieldSpecified;
            }
            set {
                this.d_6343_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5 {
            get {
                return this.d_4405_5Field;
            }
            set {
                this.d_4405_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified {
            get {
                return this.d_4405_5FieldSpecified;
            }
            set {
                this.d_4405_5FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_LOC {
        
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517 c_C517Field;
        
        private C_C519 c_C519Field;
        
        private C_C553 c_C553Field;

        private string d_5479_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1 {
            get {
                return this.d_3227_1Field;
            }
            set {
                this.d_3227_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517 C_C517 {
            get {
                return this.c_C517Field;
            }
            set {
                this.c_C517Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519 C_C519 {
            get {
                return this.c_C519Field;
            }
            set {
                this.c_C519Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553 C_C553 {
            get {
                return this.c_C553Field;
            }
            set {
                this.c_C553Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5 {
            get {
                return this.d_5479_5Field;
            }
            set {
                this.d_5479_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C517 {
        
        private string d_3225_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        private string d_3224_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1 {
            get {
                return this.d_3225_1Field;
            }
            set {
                this.d_3225_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3224_4 {
            get {
                return this.d_3224_4Field;
            }
            set {
                this.d_3224_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C519 {
        
        private string d_3223_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        private string d_3222_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3223_1 {
            get {
                return this.d_3223_1Field;
            }
            set {
                this.d_3223_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3222_4 {
            get {
                return this.d_3222_4Field;
            }
            set {
                this.d_3222_4Field = value;
            }
        }
    }
}

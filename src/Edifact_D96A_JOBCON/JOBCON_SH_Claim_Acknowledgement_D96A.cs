#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_JOBCON {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S009 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S010 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S016 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S017 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_S018 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_BGM {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C002 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C507 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_PNA {
        
        private S_PNA s_PNAField;
        
        private S_ADR s_ADRField;
        
        private System.Collections.Generic.List<S_LOC> s_LOCField;
        
        private System.Collections.Generic.List<S_DTM_2> s_DTM_2Field;
        
        private System.Collections.Generic.List<G_CTA> g_CTAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PNA S_PNA {
            get {
                return this.s_PNAField;
            }
            set {
                this.s_PNAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_ADR S_ADR {
            get {
                return this.s_ADRField;
            }
            set {
                this.s_ADRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=2)]
        public System.Collections.Generic.List<S_LOC> S_LOC {
            get {
                return this.s_LOCField;
            }
            set {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_2", Order=3)]
        public System.Collections.Generic.List<S_DTM_2> S_DTM_2 {
            get {
                return this.s_DTM_2Field;
            }
            set {
                this.s_DTM_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_CTA", Order=4)]
        public System.Collections.Generic.List<G_CTA> G_CTA {
            get {
                return this.g_CTAField;
            }
            set {
                this.g_CTAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_PNA {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C206 c_C206Field;
        
        private C_C082 c_C082Field;
        
        private EDIFACT_ID_3403 d_3403_4Field;
        
        private bool d_3403_4FieldSpecified;
        
        private EDIFACT_ID_3397 d_3397_5Field;
        
        private bool d_3397_5FieldSpecified;
        
        private C_C816 c_C816Field;
        
        private C_C816_2 c_C816_2Field;
        
        private C_C816_3 c_C816_3Field;
        
        private C_C816_4 c_C816_4Field;
        
        private C_C816_5 c_C816_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 {
            get {
                return this.d_3035_1Field;
            }
            set {
                this.d_3035_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C206 C_C206 {
            get {
                return this.c_C206Field;
            }
            set {
                this.c_C206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C082 C_C082 {
            get {
                return this.c_C082Field;
            }
            set {
                this.c_C082Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3403 D_3403_4 {
            get {
                return this.d_3403_4Field;
            }
            set {
                this.d_3403_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3403_4Specified {
            get {
                return this.d_3403_4FieldSpecified;
            }
            set {
                this.d_3403_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3397 D_3397_5 {
            get {
                return this.d_3397_5Field;
            }
            set {
                this.d_3397_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3397_5Specified {
            get {
                return this.d_3397_5FieldSpecified;
            }
            set {
                this.d_3397_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C816 C_C816 {
            get {
                return this.c_C816Field;
            }
            set {
                this.c_C816Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C816_2 C_C816_2 {
            get {
                return this.c_C816_2Field;
            }
            set {
                this.c_C816_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C816_3 C_C816_3 {
            get {
                return this.c_C816_3Field;
            }
            set {
                this.c_C816_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C_C816_4 C_C816_4 {
            get {
                return this.c_C816_4Field;
            }
            set {
                this.c_C816_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C_C816_5 C_C816_5 {
            get {
                return this.c_C816_5Field;
            }
            set {
                this.c_C816_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C206 {
        
        private string d_7402_1Field;
        
        private EDIFACT_ID_7405 d_7405_2Field;
        
        private bool d_7405_2FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_3Field;
        
        private bool d_4405_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7405 D_7405_2 {
            get {
                return this.d_7405_2Field;
            }
            set {
                this.d_7405_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7405_2Specified {
            get {
                return this.d_7405_2FieldSpecified;
            }
            set {
                this.d_7405_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4405 D_4405_3 {
            get {
                return this.d_4405_3Field;
            }
            set {
                this.d_4405_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_3Specified {
            get {
                return this.d_4405_3FieldSpecified;
            }
            set {
                this.d_4405_3FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C082 {
        
        private string d_3039_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1 {
            get {
                return this.d_3039_1Field;
            }
            set {
                this.d_3039_1Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C816 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C816_2 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C816_3 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C816_4 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591

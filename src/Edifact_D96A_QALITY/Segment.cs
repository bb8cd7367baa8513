namespace GarmeNia.Definitions.Edifact_D96A_QALITY {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CCI_3 {
        
        private EDIFACT_ID_7059 d_7059_1Field;
        
        private bool d_7059_1FieldSpecified;
        
        private C_C502_10 c_C502_10Field;
        
        private C_C240_3 c_C240_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7059 D_7059_1 {
            get {
                return this.d_7059_1Field;
            }
            set {
                this.d_7059_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7059_1Specified {
            get {
                return this.d_7059_1FieldSpecified;
            }
            set {
                this.d_7059_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_10 C_C502_10 {
            get {
                return this.c_C502_10Field;
            }
            set {
                this.c_C502_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C240_3 C_C240_3 {
            get {
                return this.c_C240_3Field;
            }
            set {
                this.c_C240_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C502_10 {
        
        private EDIFACT_ID_6313 d_6313_1Field;
        
        private bool d_6313_1FieldSpecified;
        
        private EDIFACT_ID_6321 d_6321_2Field;
        
        private bool d_6321_2FieldSpecified;
        
        private EDIFACT_ID_6155 d_6155_3Field;
        
        private bool d_6155_3FieldSpecified;
        
        private string d_6154_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1 {
            get {
                return this.d_6313_1Field;
            }
            set {
                this.d_6313_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified {
            get {
                return this.d_6313_1FieldSpecified;
            }
            set {
                this.d_6313_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2 {
            get {
                return this.d_6321_2Field;
            }
            set {
                this.d_6321_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified {
            get {
                return this.d_6321_2FieldSpecified;
            }
            set {
                this.d_6321_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3 {
            get {
                return this.d_6155_3Field;
            }
            set {
                this.d_6155_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified {
            get {
                return this.d_6155_3FieldSpecified;
            }
            set {
                this.d_6155_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4 {
            get {
                return this.d_6154_4Field;
            }
            set {
                this.d_6154_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C240_3 {
        
        private string d_7037_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7036_4Field;
        
        private string d_7036_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7037_1 {
            get {
                return this.d_7037_1Field;
            }
            set {
                this.d_7037_1Field = value;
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
        public string D_7036_4 {
            get {
                return this.d_7036_4Field;
            }
            set {
                this.d_7036_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7036_5 {
            get {
                return this.d_7036_5Field;
            }
            set {
                this.d_7036_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PSD_4 {
        
        private EDIFACT_ID_4407 d_4407_1Field;
        
        private bool d_4407_1FieldSpecified;
        
        private EDIFACT_ID_7039 d_7039_2Field;
        
        private bool d_7039_2FieldSpecified;
        
        private C_C526_7 c_C526_7Field;
        
        private EDIFACT_ID_7045 d_7045_4Field;
        
        private bool d_7045_4FieldSpecified;
        
        private EDIFACT_ID_7047 d_7047_5Field;
        
        private bool d_7047_5FieldSpecified;
        
        private C_C514_10 c_C514_10Field;
        
        private C_C514_11 c_C514_11Field;
        
        private C_C514_12 c_C514_12Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4407 D_4407_1 {
            get {
                return this.d_4407_1Field;
            }
            set {
                this.d_4407_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4407_1Specified {
            get {
                return this.d_4407_1FieldSpecified;
            }
            set {
                this.d_4407_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7039 D_7039_2 {
            get {
                return this.d_7039_2Field;
            }
            set {
                this.d_7039_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7039_2Specified {
            get {
                return this.d_7039_2FieldSpecified;
            }
            set {
                this.d_7039_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C526_7 C_C526_7 {
            get {
                return this.c_C526_7Field;
            }
            set {
                this.c_C526_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7045 D_7045_4 {
            get {
                return this.d_7045_4Field;
            }
            set {
                this.d_7045_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7045_4Specified {
            get {
                return this.d_7045_4FieldSpecified;
            }
            set {
                this.d_7045_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_7047 D_7047_5 {
            get {
                return this.d_7047_5Field;
            }
            set {
                this.d_7047_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7047_5Specified {
            get {
                return this.d_7047_5FieldSpecified;
            }
            set {
                this.d_7047_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C514_10 C_C514_10 {
            get {
                return this.c_C514_10Field;
            }
            set {
                this.c_C514_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C514_11 C_C514_11 {
            get {
                return this.c_C514_11Field;
            }
            set {
                this.c_C514_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C514_12 C_C514_12 {
            get {
                return this.c_C514_12Field;
            }
            set {
                this.c_C514_12Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C526_7 {
        
        private EDIFACT_ID_6071 d_6071_1Field;
        
        private string d_6072_2Field;
        
        private string d_6411_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6071 D_6071_1 {
            get {
                return this.d_6071_1Field;
            }
            set {
                this.d_6071_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6072_2 {
            get {
                return this.d_6072_2Field;
            }
            set {
                this.d_6072_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C514_10 {
        
        private EDIFACT_ID_3237 d_3237_1Field;
        
        private bool d_3237_1FieldSpecified;
        
        private string d_3236_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3237 D_3237_1 {
            get {
                return this.d_3237_1Field;
            }
            set {
                this.d_3237_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3237_1Specified {
            get {
                return this.d_3237_1FieldSpecified;
            }
            set {
                this.d_3237_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3236_2 {
            get {
                return this.d_3236_2Field;
            }
            set {
                this.d_3236_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C514_11 {
        
        private EDIFACT_ID_3237 d_3237_1Field;
        
        private bool d_3237_1FieldSpecified;
        
        private string d_3236_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3237 D_3237_1 {
            get {
                return this.d_3237_1Field;
            }
            set {
                this.d_3237_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3237_1Specified {
            get {
                return this.d_3237_1FieldSpecified;
            }
            set {
                this.d_3237_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3236_2 {
            get {
                return this.d_3236_2Field;
            }
            set {
                this.d_3236_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C514_12 {
        
        private EDIFACT_ID_3237 d_3237_1Field;
        
        private bool d_3237_1FieldSpecified;
        
        private string d_3236_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3237 D_3237_1 {
            get {
                return this.d_3237_1Field;
            }
            set {
                this.d_3237_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3237_1Specified {
            get {
                return this.d_3237_1FieldSpecified;
            }
            set {
                this.d_3237_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3236_2 {
            get {
                return this.d_3236_2Field;
            }
            set {
                this.d_3236_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_SPS_4 {
        
        private C_C526_8 c_C526_8Field;
        
        private string d_6074_2Field;
        
        private C_C512_16 c_C512_16Field;
        
        private C_C512_17 c_C512_17Field;
        
        private C_C512_18 c_C512_18Field;
        
        private C_C512_19 c_C512_19Field;
        
        private C_C512_20 c_C512_20Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C526_8 C_C526_8 {
            get {
                return this.c_C526_8Field;
            }
            set {
                this.c_C526_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6074_2 {
            get {
                return this.d_6074_2Field;
            }
            set {
                this.d_6074_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C512_16 C_C512_16 {
            get {
                return this.c_C512_16Field;
            }
            set {
                this.c_C512_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C512_17 C_C512_17 {
            get {
                return this.c_C512_17Field;
            }
            set {
                this.c_C512_17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C512_18 C_C512_18 {
            get {
                return this.c_C512_18Field;
            }
            set {
                this.c_C512_18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C512_19 C_C512_19 {
            get {
                return this.c_C512_19Field;
            }
            set {
                this.c_C512_19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C512_20 C_C512_20 {
            get {
                return this.c_C512_20Field;
            }
            set {
                this.c_C512_20Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C526_8 {
        
        private EDIFACT_ID_6071 d_6071_1Field;
        
        private string d_6072_2Field;
        
        private string d_6411_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6071 D_6071_1 {
            get {
                return this.d_6071_1Field;
            }
            set {
                this.d_6071_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6072_2 {
            get {
                return this.d_6072_2Field;
            }
            set {
                this.d_6072_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C512_16 {
        
        private EDIFACT_ID_6173 d_6173_1Field;
        
        private bool d_6173_1FieldSpecified;
        
        private string d_6174_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6173 D_6173_1 {
            get {
                return this.d_6173_1Field;
            }
            set {
                this.d_6173_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6173_1Specified {
            get {
                return this.d_6173_1FieldSpecified;
            }
            set {
                this.d_6173_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6174_2 {
            get {
                return this.d_6174_2Field;
            }
            set {
                this.d_6174_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C512_17 {
        
        private EDIFACT_ID_6173 d_6173_1Field;
        
        private bool d_6173_1FieldSpecified;
        
        private string d_6174_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6173 D_6173_1 {
            get {
                return this.d_6173_1Field;
            }
            set {
                this.d_6173_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6173_1Specified {
            get {
                return this.d_6173_1FieldSpecified;
            }
            set {
                this.d_6173_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6174_2 {
            get {
                return this.d_6174_2Field;
            }
            set {
                this.d_6174_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C512_18 {
        
        private EDIFACT_ID_6173 d_6173_1Field;
        
        private bool d_6173_1FieldSpecified;
        
        private string d_6174_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6173 D_6173_1 {
            get {
                return this.d_6173_1Field;
            }
            set {
                this.d_6173_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6173_1Specified {
            get {
                return this.d_6173_1FieldSpecified;
            }
            set {
                this.d_6173_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6174_2 {
            get {
                return this.d_6174_2Field;
            }
            set {
                this.d_6174_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C512_19 {
        
        private EDIFACT_ID_6173 d_6173_1Field;
        
        private bool d_6173_1FieldSpecified;
        
        private string d_6174_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6173 D_6173_1 {
            get {
                return this.d_6173_1Field;
            }
            set {
                this.d_6173_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6173_1Specified {
            get {
                return this.d_6173_1FieldSpecified;
            }
            set {
                this.d_6173_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6174_2 {
            get {
                return this.d_6174_2Field;
            }
            set {
                this.d_6174_2Field = value;
            }
        }
    }
}

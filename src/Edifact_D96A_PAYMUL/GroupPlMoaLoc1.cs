namespace GarmeNia.Definitions.Edifact_D96A_PAYMUL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_4 {
        
        private C_C516_4 c_C516_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_4 C_C516_4 {
            get {
                return this.c_C516_4Field;
            }
            set {
                this.c_C516_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C516_4 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_LOC_2 {
        
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517_2 c_C517_2Field;
        
        private C_C519_2 c_C519_2Field;
        
        private C_C553_2 c_C553_2Field;
        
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
        public C_C517_2 C_C517_2 {
            get {
                return this.c_C517_2Field;
            }
            set {
                this.c_C517_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519_2 C_C519_2 {
            get {
                return this.c_C519_2Field;
            }
            set {
                this.c_C519_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553_2 C_C553_2 {
            get {
                return this.c_C553_2Field;
            }
            set {
                this.c_C553_2Field = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C517_2 {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C519_2 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C553_2 {
        
        private string d_3233_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3232_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1 {
            get {
                return this.d_3233_1Field;
            }
            set {
                this.d_3233_1Field = value;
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
        public string D_3232_4 {
            get {
                return this.d_3232_4Field;
            }
            set {
                this.d_3232_4Field = value;
            }
        }
    }
}

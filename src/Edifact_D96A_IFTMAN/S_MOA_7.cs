namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_MOA_7
    {
        
        private C_C516_7 c_C516_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_7 C_C516_7 {
            get {
                return this.c_C516_7Field;
            }
            set {
                this.c_C516_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C516_7
    {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class S_PIA
    {
        
        private EDIFACT_ID_4347 d_4347_1Field;
        
        private C_C212 c_C212Field;
        
        private C_C212_2 c_C212_2Field;
        
        private C_C212_3 c_C212_3Field;
        
        private C_C212_4 c_C212_4Field;
        
        private C_C212_5 c_C212_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4347 D_4347_1 {
            get {
                return this.d_4347_1Field;
            }
            set {
                this.d_4347_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212_2 C_C212_2 {
            get {
                return this.c_C212_2Field;
            }
            set {
                this.c_C212_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C212_3 C_C212_3 {
            get {
                return this.c_C212_3Field;
            }
            set {
                this.c_C212_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C212_4 C_C212_4 {
            get {
                return this.c_C212_4Field;
            }
            set {
                this.c_C212_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C212_5 C_C212_5 {
            get {
                return this.c_C212_5Field;
            }
            set {
                this.c_C212_5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C212
    {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C212_2
    {
        
        private string d_7140_1Field;
        
        private EDIFACT_ID_7143 d_7143_2Field;
        
        private bool d_7143_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7140_1 {
            get {
                return this.d_7140_1Field;
            }
            set {
                this.d_7140_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7143 D_7143_2 {
            get {
                return this.d_7143_2Field;
            }
            set {
                this.d_7143_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_2Specified {
            get {
                return this.d_7143_2FieldSpecified;
            }
            set {
                this.d_7143_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }
    }
}

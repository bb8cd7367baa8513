namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class S_TMP
    {
        
        private EDIFACT_ID_6245 d_6245_1Field;
        
        private C_C239 c_C239Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6245 D_6245_1 {
            get {
                return this.d_6245_1Field;
            }
            set {
                this.d_6245_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C239 C_C239 {
            get {
                return this.c_C239Field;
            }
            set {
                this.c_C239Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C239
    {
        
        private string d_6246_1Field;
        
        private string d_6411_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6246_1 {
            get {
                return this.d_6246_1Field;
            }
            set {
                this.d_6246_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6411_2 {
            get {
                return this.d_6411_2Field;
            }
            set {
                this.d_6411_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class S_RNG
    {
        
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280 c_C280Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6167 D_6167_1 {
            get {
                return this.d_6167_1Field;
            }
            set {
                this.d_6167_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C280 C_C280 {
            get {
                return this.c_C280Field;
            }
            set {
                this.c_C280Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C280
    {
        
        private string d_6411_1Field;
        
        private string d_6162_2Field;
        
        private string d_6152_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6162_2 {
            get {
                return this.d_6162_2Field;
            }
            set {
                this.d_6162_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6152_3 {
            get {
                return this.d_6152_3Field;
            }
            set {
                this.d_6152_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class S_TMD
    {
        
        private C_C219 c_C219Field;
        
        private string d_8332_2Field;
        
        private EDIFACT_ID_8341 d_8341_3Field;
        
        private bool d_8341_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C219 C_C219 {
            get {
                return this.c_C219Field;
            }
            set {
                this.c_C219Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8332_2 {
            get {
                return this.d_8332_2Field;
            }
            set {
                this.d_8332_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_8341 D_8341_3 {
            get {
                return this.d_8341_3Field;
            }
            set {
                this.d_8341_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8341_3Specified {
            get {
                return this.d_8341_3FieldSpecified;
            }
            set {
                this.d_8341_3FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.message-schemas.example/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.message-schemas.example/edifact", IsNullable=false)]
    public partial class C_C219
    {
        
        private EDIFACT_ID_8335 d_8335_1Field;
        
        private bool d_8335_1FieldSpecified;
        
        private string d_8334_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8335 D_8335_1 {
            get {
                return this.d_8335_1Field;
            }
            set {
                this.d_8335_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8335_1Specified {
            get {
                return this.d_8335_1FieldSpecified;
            }
            set {
                this.d_8335_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8334_2 {
            get {
                return this.d_8334_2Field;
            }
            set {
                this.d_8334_2Field = value;
            }
        }
    }
}

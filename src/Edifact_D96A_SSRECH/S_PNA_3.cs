namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_PNA_3 {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C206_8 c_C206_8Field;
        
        private C_C082_3 c_C082_3Field;
        
        private EDIFACT_ID_3403 d_3403_4Field;
        
        private bool d_3403_4FieldSpecified;
        
        private EDIFACT_ID_3397 d_3397_5Field;
        
        private bool d_3397_5FieldSpecified;
        
        private C_C816_11 c_C816_11Field;
        
        private C_C816_12 c_C816_12Field;
        
        private C_C816_13 c_C816_13Field;
        
        private C_C816_14 c_C816_14Field;
        
        private C_C816_15 c_C816_15Field;
        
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
        public C_C206_8 C_C206_8 {
            get {
                return this.c_C206_8Field;
            }
            set {
                this.c_C206_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C082_3 C_C082_3 {
            get {
                return this.c_C082_3Field;
            }
            set {
                this.c_C082_3Field = value;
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
        public C_C816_11 C_C816_11 {
            get {
                return this.c_C816_11Field;
            }
            set {
                this.c_C816_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C816_12 C_C816_12 {
            get {
                return this.c_C816_12Field;
            }
            set {
                this.c_C816_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C_C816_13 C_C816_13 {
            get {
                return this.c_C816_13Field;
            }
            set {
                this.c_C816_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C_C816_14 C_C816_14 {
            get {
                return this.c_C816_14Field;
            }
            set {
                this.c_C816_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C_C816_15 C_C816_15 {
            get {
                return this.c_C816_15Field;
            }
            set {
                this.c_C816_15Field = value;
            }
        }
    }
}

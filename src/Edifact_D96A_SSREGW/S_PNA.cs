namespace GarmeNia.Definitions.Edifact_D96A_SSREGW {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
}

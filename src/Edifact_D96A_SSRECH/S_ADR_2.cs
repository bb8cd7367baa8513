namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_ADR_2 {
        
        private C_C817_2 c_C817_2Field;
        
        private C_C090_2 c_C090_2Field;
        
        private string d_3164_3Field;
        
        private string d_3251_4Field;
        
        private string d_3207_5Field;
        
        private C_C819_2 c_C819_2Field;
        
        private C_C517_2 c_C517_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C817_2 C_C817_2 {
            get {
                return this.c_C817_2Field;
            }
            set {
                this.c_C817_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C090_2 C_C090_2 {
            get {
                return this.c_C090_2Field;
            }
            set {
                this.c_C090_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3164_3 {
            get {
                return this.d_3164_3Field;
            }
            set {
                this.d_3164_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3251_4 {
            get {
                return this.d_3251_4Field;
            }
            set {
                this.d_3251_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3207_5 {
            get {
                return this.d_3207_5Field;
            }
            set {
                this.d_3207_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C819_2 C_C819_2 {
            get {
                return this.c_C819_2Field;
            }
            set {
                this.c_C819_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C517_2 C_C517_2 {
            get {
                return this.c_C517_2Field;
            }
            set {
                this.c_C517_2Field = value;
            }
        }
    }
}

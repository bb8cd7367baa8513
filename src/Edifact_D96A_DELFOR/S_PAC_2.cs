namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_PAC_2 {
        
        private string d_7224_1Field;
        
        private C_C531_2 c_C531_2Field;
        
        private C_C202_2 c_C202_2Field;
        
        private C_C402_2 c_C402_2Field;
        
        private C_C532_2 c_C532_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1 {
            get {
                return this.d_7224_1Field;
            }
            set {
                this.d_7224_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C531_2 C_C531_2 {
            get {
                return this.c_C531_2Field;
            }
            set {
                this.c_C531_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C202_2 C_C202_2 {
            get {
                return this.c_C202_2Field;
            }
            set {
                this.c_C202_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C402_2 C_C402_2 {
            get {
                return this.c_C402_2Field;
            }
            set {
                this.c_C402_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C532_2 C_C532_2 {
            get {
                return this.c_C532_2Field;
            }
            set {
                this.c_C532_2Field = value;
            }
        }
    }
}

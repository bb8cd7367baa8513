namespace GarmeNia.Definitions.Edifact_D96A_SSIMOD {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ADR {
        
        private C_C817 c_C817Field;

        private C_C090 c_C090Field;

        private string d_3164_3Field;

        private string d_3251_4Field;

        private string d_3207_5Field;

        private C_C819 c_C819Field;

        private C_C517 c_C517Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C817 C_C817 {
            get {
                return this.c_C817Field;
            }
            set {
                this.c_C817Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C090 C_C090 {
            get {
                return this.c_C090Field;
            }
            set {
                this.c_C090Field = value;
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
        public C_C819 C_C819 {
            get {
                return this.c_C819Field;
            }
            set {
                this.c_C819Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_C517 C_C517 {
            get {
                return this.c_C517Field;
            }
            set {
                this.c_C517Field = value;
            }
        }
    }
}

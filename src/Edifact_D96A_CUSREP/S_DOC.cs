namespace GarmeNia.Definitions.Edifact_D96A_CUSREP {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DOC {
        
        private C_C002_2 c_C002_2Field;
        
        private C_C503 c_C503Field;
        
        private EDIFACT_ID_3153 d_3153_3Field;

        private bool d_3153_3FieldSpecified;
        
        private string d_1220_4Field;
        
        private string d_1218_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002_2 C_C002_2 {
            get {
                return this.c_C002_2Field;
            }
            set {
                this.c_C002_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C503 C_C503 {
            get {
                return this.c_C503Field;
            }
            set {
                this.c_C503Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3153 D_3153_3 {
            get {
                return this.d_3153_3Field;
            }
            set {
                this.d_3153_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3153_3Specified {
            get {
                return this.d_3153_3FieldSpecified;
            }
            set {
                this.d_3153_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_1220_4 {
            get {
                return this.d_1220_4Field;
            }
            set {
                this.d_1220_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1218_5 {
            get {
                return this.d_1218_5Field;
            }
            set {
                this.d_1218_5Field = value;
            }
        }
    }
}

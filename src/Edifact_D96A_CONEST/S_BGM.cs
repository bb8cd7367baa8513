namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_BGM {
        
        private C_C002 c_C002Field;
        
        private string d_1004_2Field;
        
        private EDIFACT_ID_1225 d_1225_3Field;
        
        private bool d_1225_3FieldSpecified;
        
        private EDIFACT_ID_4343 d_4343_4Field;
        
        private bool d_4343_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002 C_C002 {
            get {
                return this.c_C002Field;
            }
            set {
                this.c_C002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1004_2 {
            get {
                return this.d_1004_2Field;
            }
            set {
                this.d_1004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1225 D_1225_3 {
            get {
                return this.d_1225_3Field;
            }
            set {
                this.d_1225_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1225_3Specified {
            get {
                return this.d_1225_3FieldSpecified;
            }
            set {
                this.d_1225_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4343 D_4343_4 {
            get {
                return this.d_4343_4Field;
            }
            set {
                this.d_4343_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4343_4Specified {
            get {
                return this.d_4343_4FieldSpecified;
            }
            set {
                this.d_4343_4FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CONITT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_FII {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C078 c_C078Field;
        
        private C_C088 c_C088Field;
        
        private string d_3207_4Field;
        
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
        public C_C078 C_C078 {
            get {
                return this.c_C078Field;
            }
            set {
                this.c_C078Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C088 C_C088 {
            get {
                return this.c_C088Field;
            }
            set {
                this.c_C088Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3207_4 {
            get {
                return this.d_3207_4Field;
            }
            set {
                this.d_3207_4Field = value;
            }
        }
    }
}

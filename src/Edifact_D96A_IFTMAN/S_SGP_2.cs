namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SGP_2 {
        
        private C_C237_2 c_C237_2Field;
        
        private string d_7224_2Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public C_C237_2 C_C237_2 {
            get {
                return this.c_C237_2Field;
            }
            set {
                this.c_C237_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string D_7224_2 {
            get {
                return this.d_7224_2Field;
            }
            set {
                this.d_7224_2Field = value;
            }
        }
    }
}

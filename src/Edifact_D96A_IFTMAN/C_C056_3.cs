namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C056_3 {
        
        private string d_3413_1Field;
        
        private string d_3412_2Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string D_3413_1 {
            get {
                return this.d_3413_1Field;
            }
            set {
                this.d_3413_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string D_3412_2 {
            get {
                return this.d_3412_2Field;
            }
            set {
                this.d_3412_2Field = value;
            }
        }
    }
}

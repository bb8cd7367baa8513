namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C236 {
        
        private string d_8246_1Field;
        
        private string d_8246_2Field;
        
        private string d_8246_3Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string D_8246_1 {
            get {
                return this.d_8246_1Field;
            }
            set {
                this.d_8246_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string D_8246_2 {
            get {
                return this.d_8246_2Field;
            }
            set {
                this.d_8246_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public string D_8246_3 {
            get {
                return this.d_8246_3Field;
            }
            set {
                this.d_8246_3Field = value;
            }
        }
    }
}

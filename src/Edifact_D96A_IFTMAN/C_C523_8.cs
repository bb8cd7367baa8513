namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C523_8 {
        
        private string d_6350_1Field;
        
        private EDIFACT_ID_6353 d_6353_2Field;

        private bool d_6353_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string D_6350_1 {
            get {
                return this.d_6350_1Field;
            }
            set {
                this.d_6350_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public EDIFACT_ID_6353 D_6353_2 {
            get {
                return this.d_6353_2Field;
            }
            set {
                this.d_6353_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool D_6353_2Specified {
            get {
                return this.d_6353_2FieldSpecified;
            }
            set {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_COM_3 {
        
        private C_C076_3 c_C076_3Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public C_C076_3 C_C076_3 {
            get {
                return this.c_C076_3Field;
            }
            set {
                this.c_C076_3Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA_4 {
        
        private S_MEA_4 s_MEA_4Field;
        
        private S_EQN_8 s_EQN_8Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public S_MEA_4 S_MEA_4 {
            get {
                return this.s_MEA_4Field;
            }
            set {
                this.s_MEA_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public S_EQN_8 S_EQN_8 {
            get {
                return this.s_EQN_8Field;
            }
            set {
                this.s_EQN_8Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA_5 {
        
        private S_MEA_5 s_MEA_5Field;
        
        private S_EQN_9 s_EQN_9Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public S_MEA_5 S_MEA_5 {
            get {
                return this.s_MEA_5Field;
            }
            set {
                this.s_MEA_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public S_EQN_9 S_EQN_9 {
            get {
                return this.s_EQN_9Field;
            }
            set {
                this.s_EQN_9Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA_2 {
        private S_MEA_2 s_MEA_2Field;

        private S_EQN_5 s_EQN_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEA_2 S_MEA_2 {
            get {
                return this.s_MEA_2Field;
            }
            set {
                this.s_MEA_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN_5 S_EQN_5 {
            get {
                return this.s_EQN_5Field;
            }
            set {
                this.s_EQN_5Field = value;
            }
        }
    }
}

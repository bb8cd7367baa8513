namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEA {
        
        private S_MEA s_MEAField;
        
        private S_EQN_3 s_EQN_3Field;
        
        [XmlElementAttribute(Order=0)]
        public S_MEA S_MEA {
            get {
                return this.s_MEAField;
            }
            set {
                this.s_MEAField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_EQN_3 S_EQN_3 {
            get {
                return this.s_EQN_3Field;
            }
            set {
                this.s_EQN_3Field = value;
            }
        }
    }
}

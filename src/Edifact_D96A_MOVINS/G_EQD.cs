namespace GarmeNia.Definitions.Edifact_D96A_MOVINS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_EQD {
        private S_EQD s_EQDField;
        
        private S_EQN s_EQNField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_EQD S_EQD {
            get {
                return this.s_EQDField;
            }
            set {
                this.s_EQDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN S_EQN {
            get {
                return this.s_EQNField;
            }
            set {
                this.s_EQNField = value;
            }
        }
    }
}

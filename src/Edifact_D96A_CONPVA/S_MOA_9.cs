namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_9 {
        
        private C_C516_9 c_C516_9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_9 C_C516_9 {
            get {
                return this.c_C516_9Field;
            }
            set {
                this.c_C516_9Field = value;
            }
        }

        public S_MOA_9() {
        }
    }
}

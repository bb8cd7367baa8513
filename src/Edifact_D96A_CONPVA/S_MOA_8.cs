namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_8 {
        
        private C_C516_8 c_C516_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_8 C_C516_8 {
            get {
                return this.c_C516_8Field;
            }
            set {
                this.c_C516_8Field = value;
            }
        }

        public S_MOA_8() {
        }
    }
}

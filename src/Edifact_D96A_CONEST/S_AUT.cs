namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_AUT {
        
        private string d_9280_1Field;
        
        private string d_9282_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_9280_1 {
            get {
                return this.d_9280_1Field;
            }
            set {
                this.d_9280_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_9282_2 {
            get {
                return this.d_9282_2Field;
            }
            set {
                this.d_9282_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_AGR {
        
        private C_C543 c_C543Field;
        
        private string d_9419_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C543 C_C543 {
            get {
                return this.c_C543Field;
            }
            set {
                this.c_C543Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_9419_2 {
            get {
                return this.d_9419_2Field;
            }
            set {
                this.d_9419_2Field = value;
            }
        }
    }
}

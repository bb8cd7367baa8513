namespace GarmeNia.Definitions.Edifact_D96A_ALREZA {
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_2 {
        
        private C_C507_2 c_C507_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_2 C_C507_2 {
            get {
                return this.c_C507_2Field;
            }
            set {
                this.c_C507_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_QTY_3 {
        
        private C_C186_3 c_C186_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186_3 C_C186_3 {
            get {
                return this.c_C186_3Field;
            }
            set {
                this.c_C186_3Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_QTY_7 {
        
        private C_C186_7 c_C186_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186_7 C_C186_7 {
            get {
                return this.c_C186_7Field;
            }
            set {
                this.c_C186_7Field = value;
            }
        }
    }
}

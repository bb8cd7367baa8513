using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_19 {
        
        private C_C507_19 c_C507_19Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_19 C_C507_19 {
            get {
                return this.c_C507_19Field;
            }
            set {
                this.c_C507_19Field = value;
            }
        }
    }
    
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_11 {
        
        private C_C507_11 c_C507_11Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C507_11 C_C507_11 {
            get {
                return this.c_C507_11Field;
            }
            set {
                this.c_C507_11Field = value;
            }
        }
    }
}

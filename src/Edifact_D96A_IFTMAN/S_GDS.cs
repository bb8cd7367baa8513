namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GDS {
        
        private C_C703_4 c_C703_4Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C703_4 C_C703_4 {
            get {
                return this.c_C703_4Field;
            }
            set {
                this.c_C703_4Field = value;
            }
        }
    }
}

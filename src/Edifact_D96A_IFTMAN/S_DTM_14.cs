namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_14 {
        private C_C507_14 c_C507_14Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_14 C_C507_14 {
            get {
                return this.c_C507_14Field;
            }
            set {
                this.c_C507_14Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SGP {
        private C_C237 c_C237Field;

        private string d_7224_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C237 C_C237 {
            get {
                return this.c_C237Field;
            }
            set {
                this.c_C237Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7224_2 {
            get {
                return this.d_7224_2Field;
            }
            set {
                this.d_7224_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_3 {
        private string d_7402_1Field;

        private string d_7402_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1 {
            get {
                return this.d_7402_1Field;
            }
            set {
                this.d_7402_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2 {
            get {
                return this.d_7402_2Field;
            }
            set {
                this.d_7402_2Field = value;
            }
        }
    }
}

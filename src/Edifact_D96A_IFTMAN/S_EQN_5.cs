namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_EQN_5 {
        private C_C523_5 c_C523_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C523_5 C_C523_5 {
            get {
                return this.c_C523_5Field;
            }
            set {
                this.c_C523_5Field = value;
            }
        }
    }
}

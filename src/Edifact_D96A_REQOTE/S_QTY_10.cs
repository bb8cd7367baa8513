namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_QTY_10 {
        private C_C186_10 c_C186_10Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186_10 C_C186_10 {
            get {
                return this.c_C186_10Field;
            }
            set {
                this.c_C186_10Field = value;
            }
        }
    }
}

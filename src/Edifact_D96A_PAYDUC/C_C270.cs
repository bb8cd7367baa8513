namespace GarmeNia.Definitions.Edifact_D96A_PAYDUC
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C270 {
        private EDIFACT_ID_6069 d_6069_1Field;

        private string d_6066_2Field;

        private string d_6411_3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6069 D_6069_1 {
            get {
                return this.d_6069_1Field;
            }
            set {
                this.d_6069_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6066_2 {
            get {
                return this.d_6066_2Field;
            }
            set {
                this.d_6066_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }
}

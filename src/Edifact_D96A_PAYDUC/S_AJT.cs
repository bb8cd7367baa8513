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
    public class S_AJT {
        private EDIFACT_ID_4465 d_4465_1Field;

        private string d_1082_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4465 D_4465_1 {
            get {
                return this.d_4465_1Field;
            }
            set {
                this.d_4465_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1082_2 {
            get {
                return this.d_1082_2Field;
            }
            set {
                this.d_1082_2Field = value;
            }
        }
    }
}

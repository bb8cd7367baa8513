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
    public class S_PAT_2 {
        private EDIFACT_ID_4279 d_4279_1Field;

        private C_C110_2 c_C110_2Field;

        private C_C112_2 c_C112_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4279 D_4279_1 {
            get {
                return this.d_4279_1Field;
            }
            set {
                this.d_4279_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C110_2 C_C110_2 {
            get {
                return this.c_C110_2Field;
            }
            set {
                this.c_C110_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C112_2 C_C112_2 {
            get {
                return this.c_C112_2Field;
            }
            set {
                this.c_C112_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C228_2 {
        private EDIFACT_ID_8179 d_8179_1Field;

        private bool d_8179_1FieldSpecified;

        private string d_8178_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8179 D_8179_1 {
            get {
                return this.d_8179_1Field;
            }
            set {
                this.d_8179_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8179_1Specified {
            get {
                return this.d_8179_1FieldSpecified;
            }
            set {
                this.d_8179_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8178_2 {
            get {
                return this.d_8178_2Field;
            }
            set {
                this.d_8178_2Field = value;
            }
        }
    }
}

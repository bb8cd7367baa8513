namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C401_2 {
        private EDIFACT_ID_8457 d_8457_1Field;

        private EDIFACT_ID_8459 d_8459_2Field;

        private string d_7130_3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8457 D_8457_1 {
            get {
                return this.d_8457_1Field;
            }
            set {
                this.d_8457_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_8459 D_8459_2 {
            get {
                return this.d_8459_2Field;
            }
            set {
                this.d_8459_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7130_3 {
            get {
                return this.d_7130_3Field;
            }
            set {
                this.d_7130_3Field = value;
            }
        }
    }
}

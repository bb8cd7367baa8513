namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C220_2 {
        private string d_8067_1Field;

        private string d_8066_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8067_1 {
            get {
                return this.d_8067_1Field;
            }
            set {
                this.d_8067_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8066_2 {
            get {
                return this.d_8066_2Field;
            }
            set {
                this.d_8066_2Field = value;
            }
        }
    }
}

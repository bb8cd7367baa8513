namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_25 {
        private C_C507_25 c_C507_25Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_25 C_C507_25 {
            get {
                return this.c_C507_25Field;
            }
            set {
                this.c_C507_25Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_COPARN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_HAN
    {
        private C_C524 c_C524Field;

        private C_C218 c_C218Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C524 C_C524 {
            get {
                return this.c_C524Field;
            }
            set {
                this.c_C524Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C218 C_C218 {
            get {
                return this.c_C218Field;
            }
            set {
                this.c_C218Field = value;
            }
        }
    }
}

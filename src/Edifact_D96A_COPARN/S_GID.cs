namespace GarmeNia.Definitions.Edifact_D96A_COPARN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_GID
    {
        private string d_1496_1Field;

        private C_C213 c_C213Field;

        private C_C213_2 c_C213_2Field;

        private C_C213_3 c_C213_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1496_1 {
            get {
                return this.d_1496_1Field;
            }
            set {
                this.d_1496_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C213 C_C213 {
            get {
                return this.c_C213Field;
            }
            set {
                this.c_C213Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C213_2 C_C213_2 {
            get {
                return this.c_C213_2Field;
            }
            set {
                this.c_C213_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C213_3 C_C213_3 {
            get {
                return this.c_C213_3Field;
            }
            set {
                this.c_C213_3Field = value;
            }
        }
    }
}

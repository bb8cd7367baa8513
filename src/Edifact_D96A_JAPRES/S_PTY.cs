namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PTY {
        
        private EDIFACT_ID_4035 d_4035_1Field;
        
        private C_C585 c_C585Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4035 D_4035_1 {
            get {
                return this.d_4035_1Field;
            }
            set {
                this.d_4035_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C585 C_C585 {
            get {
                return this.c_C585Field;
            }
            set {
                this.c_C585Field = value;
            }
        }
    }
}

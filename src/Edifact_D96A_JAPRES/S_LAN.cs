namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LAN {
        
        private EDIFACT_ID_3455 d_3455_1Field;
        
        private C_C508 c_C508Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3455 D_3455_1 {
            get {
                return this.d_3455_1Field;
            }
            set {
                this.d_3455_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C508 C_C508 {
            get {
                return this.c_C508Field;
            }
            set {
                this.c_C508Field = value;
            }
        }
    }
}

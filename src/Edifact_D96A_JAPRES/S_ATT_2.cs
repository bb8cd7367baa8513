namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_ATT_2 {
        
        private EDIFACT_ID_9017 d_9017_1Field;
        
        private C_C955_2 c_C955_2Field;
        
        private C_C956_2 c_C956_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9017 D_9017_1 {
            get {
                return this.d_9017_1Field;
            }
            set {
                this.d_9017_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C955_2 C_C955_2 {
            get {
                return this.c_C955_2Field;
            }
            set {
                this.c_C955_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C956_2 C_C956_2 {
            get {
                return this.c_C956_2Field;
            }
            set {
                this.c_C956_2Field = value;
            }
        }
    }
}

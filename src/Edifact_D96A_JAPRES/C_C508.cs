namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C508 {
        
        private string d_3453_1Field;
        
        private string d_3452_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3453_1 {
            get {
                return this.d_3453_1Field;
            }
            set {
                this.d_3453_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3452_2 {
            get {
                return this.d_3452_2Field;
            }
            set {
                this.d_3452_2Field = value;
            }
        }
    }
}

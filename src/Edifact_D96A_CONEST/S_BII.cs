namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_BII {
        
        private EDIFACT_ID_7429 d_7429_1Field;
        
        private C_C045 c_C045Field;
        
        private string d_7140_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7429 D_7429_1 {
            get {
                return this.d_7429_1Field;
            }
            set {
                this.d_7429_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C045 C_C045 {
            get {
                return this.c_C045Field;
            }
            set {
                this.c_C045Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7140_3 {
            get {
                return this.d_7140_3Field;
            }
            set {
                this.d_7140_3Field = value;
            }
        }
    }
}

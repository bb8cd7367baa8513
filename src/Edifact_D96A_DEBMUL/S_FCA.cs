namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_FCA {
        
        private EDIFACT_ID_4471 d_4471_1Field;
        
        private C_C878 c_C878Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4471 D_4471_1 {
            get {
                return this.d_4471_1Field;
            }
            set {
                this.d_4471_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C878 C_C878 {
            get {
                return this.c_C878Field;
            }
            set {
                this.c_C878Field = value;
            }
        }
    }
}

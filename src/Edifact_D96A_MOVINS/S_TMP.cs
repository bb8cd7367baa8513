namespace GarmeNia.Definitions.Edifact_D96A_MOVINS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_TMP {
        private EDIFACT_ID_6245 d_6245_1Field;
        
        private C_C239 c_C239Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6245 D_6245_1 {
            get {
                return this.d_6245_1Field;
            }
            set {
                this.d_6245_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C239 C_C239 {
            get {
                return this.c_C239Field;
            }
            set {
                this.c_C239Field = value;
            }
        }
    }
}

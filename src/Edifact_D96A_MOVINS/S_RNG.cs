namespace GarmeNia.Definitions.Edifact_D96A_MOVINS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_RNG {
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280 c_C280Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6167 D_6167_1 {
            get {
                return this.d_6167_1Field;
            }
            set {
                this.d_6167_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C280 C_C280 {
            get {
                return this.c_C280Field;
            }
            set {
                this.c_C280Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RNG_8 {
        
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280_8 c_C280_8Field;
        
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
        public C_C280_8 C_C280_8 {
            get {
                return this.c_C280_8Field;
            }
            set {
                this.c_C280_8Field = value;
            }
        }

        public S_RNG_8() {
        }
    }
}

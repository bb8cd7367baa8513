namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SCC_2 {
        
        private EDIFACT_ID_4017 d_4017_1Field;
        
        private EDIFACT_ID_4493 d_4493_2Field;
        
        private bool d_4493_2FieldSpecified;
        
        private C_C329_2 c_C329_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4017 D_4017_1 {
            get {
                return this.d_4017_1Field;
            }
            set {
                this.d_4017_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4493 D_4493_2 {
            get {
                return this.d_4493_2Field;
            }
            set {
                this.d_4493_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4493_2Specified {
            get {
                return this.d_4493_2FieldSpecified;
            }
            set {
                this.d_4493_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C329_2 C_C329_2 {
            get {
                return this.c_C329_2Field;
            }
            set {
                this.c_C329_2Field = value;
            }
        }
    }
}

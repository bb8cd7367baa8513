namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C546 {
        
        private string d_5030_1Field;
        
        private EDIFACT_ID_5039 d_5039_2Field;
        
        private bool d_5039_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5030_1 {
            get {
                return this.d_5030_1Field;
            }
            set {
                this.d_5030_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5039 D_5039_2 {
            get {
                return this.d_5039_2Field;
            }
            set {
                this.d_5039_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5039_2Specified {
            get {
                return this.d_5039_2FieldSpecified;
            }
            set {
                this.d_5039_2FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CREEXT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C552 {
        
        private string d_1230_1Field;
        
        private EDIFACT_ID_5189 d_5189_2Field;
        
        private bool d_5189_2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1230_1 {
            get {
                return this.d_1230_1Field;
            }
            set {
                this.d_1230_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5189 D_5189_2 {
            get {
                return this.d_5189_2Field;
            }
            set {
                this.d_5189_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5189_2Specified {
            get {
                return this.d_5189_2FieldSpecified;
            }
            set {
                this.d_5189_2FieldSpecified = value;
            }
        }
    }
}

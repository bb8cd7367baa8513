namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C531_2 {
        
        private EDIFACT_ID_7075 d_7075_1Field;
        
        private bool d_7075_1FieldSpecified;
        
        private EDIFACT_ID_7233 d_7233_2Field;
        
        private bool d_7233_2FieldSpecified;
        
        private EDIFACT_ID_7073 d_7073_3Field;
        
        private bool d_7073_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7075 D_7075_1 {
            get {
                return this.d_7075_1Field;
            }
            set {
                this.d_7075_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7075_1Specified {
            get {
                return this.d_7075_1FieldSpecified;
            }
            set {
                this.d_7075_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_7233 D_7233_2 {
            get {
                return this.d_7233_2Field;
            }
            set {
                this.d_7233_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7233_2Specified {
            get {
                return this.d_7233_2FieldSpecified;
            }
            set {
                this.d_7233_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_7073 D_7073_3 {
            get {
                return this.d_7073_3Field;
            }
            set {
                this.d_7073_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7073_3Specified {
            get {
                return this.d_7073_3FieldSpecified;
            }
            set {
                this.d_7073_3FieldSpecified = value;
            }
        }
    }
}

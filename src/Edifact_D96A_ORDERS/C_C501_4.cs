namespace GarmeNia.Definitions.Edifact_D96A_ORDERS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C501_4 {
        
        private EDIFACT_ID_5245 d_5245_1Field;
        
        private string d_5482_2Field;
        
        private EDIFACT_ID_5249 d_5249_3Field;
        
        private bool d_5249_3FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_4Field;
        
        private bool d_1131_4FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_5Field;
        
        private bool d_3055_5FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5245 D_5245_1 {
            get {
                return this.d_5245_1Field;
            }
            set {
                this.d_5245_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5482_2 {
            get {
                return this.d_5482_2Field;
            }
            set {
                this.d_5482_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_5249 D_5249_3 {
            get {
                return this.d_5249_3Field;
            }
            set {
                this.d_5249_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5249_3Specified {
            get {
                return this.d_5249_3FieldSpecified;
            }
            set {
                this.d_5249_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1131 D_1131_4 {
            get {
                return this.d_1131_4Field;
            }
            set {
                this.d_1131_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_4Specified {
            get {
                return this.d_1131_4FieldSpecified;
            }
            set {
                this.d_1131_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3055 D_3055_5 {
            get {
                return this.d_3055_5Field;
            }
            set {
                this.d_3055_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_5Specified {
            get {
                return this.d_3055_5FieldSpecified;
            }
            set {
                this.d_3055_5FieldSpecified = value;
            }
        }
    }
}

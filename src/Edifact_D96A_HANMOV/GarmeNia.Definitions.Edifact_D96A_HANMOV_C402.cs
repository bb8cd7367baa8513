namespace GarmeNia.Definitions.Edifact_D96A_HANMOV {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")][System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C402 {
        
        private EDIFACT_ID_7077 d_7077_1Field;
        
        private string d_7064_2Field;
        
        private EDIFACT_ID_7143 d_7143_3Field;

        private bool d_7143_3FieldSpecified;

        private string d_7064_4Field;

        private EDIFACT_ID_7143 d_7143_5Field;

        private bool d_7143_5FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7077 D_7077_1 {
            get {
                return this.d_7077_1Field;
            }
            set {
                this.d_7077_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7064_2 {
            get {
                return this.d_7064_2Field;
            }
            set {
                this.d_7064_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_7143 D_7143_3 {
            get {
                return this.d_7143_3Field;
            }
            set {
                this.d_7143_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_3Specified {
            get {
                return this.d_7143_3FieldSpecified;
            }
            set {
                this.d_7143_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7064_4 {
            get {
                return this.d_7064_4Field;
            }
            set {
                this.d_7064_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_7143 D_7143_5 {
            get {
                return this.d_7143_5Field;
            }
            set {
                this.d_7143_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7143_5Specified {
            get {
                return this.d_7143_5FieldSpecified;
            }
            set {
                this.d_7143_5FieldSpecified = value;
            }
        }
    }
}

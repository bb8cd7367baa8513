namespace GarmeNia.Definitions.Edifact_D96A_COPARN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C213_2
    {
        private string d_7224_1Field;

        private string d_7065_2Field;

        private EDIFACT_ID_1131 d_1131_3Field;

        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;

        private bool d_3055_4FieldSpecified;

        private string d_7064_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7224_1 {
            get {
                return this.d_7224_1Field;
            }
            set {
                this.d_7224_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7065_2 {
            get {
                return this.d_7065_2Field;
            }
            set {
                this.d_7065_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1131 D_1131_3 {
            get {
                return this.d_1131_3Field;
            }
            set {
                this.d_1131_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified {
            get {
                return this.d_1131_3FieldSpecified;
            }
            set {
                this.d_1131_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3055 D_3055_4 {
            get {
                return this.d_3055_4Field;
            }
            set {
                this.d_3055_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified {
            get {
                return this.d_3055_4FieldSpecified;
            }
            set {
                this.d_3055_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7064_5 {
            get {
                return this.d_7064_5Field;
            }
            set {
                this.d_7064_5Field = value;
            }
        }
    }
}

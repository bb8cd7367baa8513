namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C502_2 {
        private EDIFACT_ID_6313 d_6313_1Field;

        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;

        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;

        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6313 D_6313_1 {
            get {
                return this.d_6313_1Field;
            }
            set {
                this.d_6313_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified {
            get {
                return this.d_6313_1FieldSpecified;
            }
            set {
                this.d_6313_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6321 D_6321_2 {
            get {
                return this.d_6321_2Field;
            }
            set {
                this.d_6321_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified {
            get {
                return this.d_6321_2FieldSpecified;
            }
            set {
                this.d_6321_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6155 D_6155_3 {
            get {
                return this.d_6155_3Field;
            }
            set {
                this.d_6155_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified {
            get {
                return this.d_6155_3FieldSpecified;
            }
            set {
                this.d_6155_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6154_4 {
            get {
                return this.d_6154_4Field;
            }
            set {
                this.d_6154_4Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MEA_2 {
        private EDIFACT_ID_6311 d_6311_1Field;

        private C_C502_2 c_C502_2Field;

        private C_C174_2 c_C174_2Field;

        private EDIFACT_ID_7383 d_7383_4Field;

        private bool d_7383_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1 {
            get {
                return this.d_6311_1Field;
            }
            set {
                this.d_6311_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_2 C_C502_2 {
            get {
                return this.c_C502_2Field;
            }
            set {
                this.c_C502_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174_2 C_C174_2 {
            get {
                return this.c_C174_2Field;
            }
            set {
                this.c_C174_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4 {
            get {
                return this.d_7383_4Field;
            }
            set {
                this.d_7383_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified {
            get {
                return this.d_7383_4FieldSpecified;
            }
            set {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_COPARN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_PIA
    {
        private EDIFACT_ID_4347 d_4347_1Field;

        private C_C212 c_C212Field;

        private C_C212_2 c_C212_2Field;

        private C_C212_3 c_C212_3Field;

        private C_C212_4 c_C212_4Field;

        private C_C212_5 c_C212_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4347 D_4347_1 {
            get {
                return this.d_4347_1Field;
            }
            set {
                this.d_4347_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212_2 C_C212_2 {
            get {
                return this.c_C212_2Field;
            }
            set {
                this.c_C212_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C212_3 C_C212_3 {
            get {
                return this.c_C212_3Field;
            }
            set {
                this.c_C212_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C212_4 C_C212_4 {
            get {
                return this.c_C212_4Field;
            }
            set {
                this.c_C212_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C212_5 C_C212_5 {
            get {
                return this.c_C212_5Field;
            }
            set {
                this.c_C212_5Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_PAYDUC
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C112_2 {
        private EDIFACT_ID_2475 d_2475_1Field;

        private EDIFACT_ID_2009 d_2009_2Field;

        private bool d_2009_2FieldSpecified;

        private EDIFACT_ID_2151 d_2151_3Field;

        private bool d_2151_3FieldSpecified;

        private string d_2152_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2475 D_2475_1 {
            get {
                return this.d_2475_1Field;
            }
            set {
                this.d_2475_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_2009 D_2009_2 {
            get {
                return this.d_2009_2Field;
            }
            set {
                this.d_2009_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2009_2Specified {
            get {
                return this.d_2009_2FieldSpecified;
            }
            set {
                this.d_2009_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2151 D_2151_3 {
	    get {
                return this.d_2151_3Field;
            }
            set {
                this.d_2151_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2151_3Specified {
            get {
                return this.d_2151_3FieldSpecified;
            }
            set {
                this.d_2151_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_2152_4 {
            get {
                return this.d_2152_4Field;
            }
            set {
                this.d_2152_4Field = value;
            }
        }
    }
}

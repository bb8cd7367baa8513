namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_CUX {
        
        private C_C504 c_C504Field;

        private C_C504_2 c_C504_2Field;

        private string d_5402_3Field;

        private EDIFACT_ID_6341 d_6341_4Field;

        private bool d_6341_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C504 C_C504 {
            get {
                return this.c_C504Field;
            }
            set {
                this.c_C504Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C504_2 C_C504_2 {
            get {
                return this.c_C504_2Field;
            }
            set {
                this.c_C504_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_5402_3 {
            get {
                return this.d_5402_3Field;
            }
            set {
                this.d_5402_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6341 D_6341_4 {
            get {
                return this.d_6341_4Field;
            }
            set {
                this.d_6341_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6341_4Specified {
            get {
                return this.d_6341_4FieldSpecified;
            }
            set {
                this.d_6341_4FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RCS_4 {
        
        private EDIFACT_ID_7293 d_7293_1Field;
        
        private C_C550_4 c_C550_4Field;
        
        private EDIFACT_ID_1229 d_1229_3Field;

        private bool d_1229_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7293 D_7293_1 {
            get {
                return this.d_7293_1Field;
            }
            set {
                this.d_7293_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C550_4 C_C550_4 {
            get {
                return this.c_C550_4Field;
            }
            set {
                this.c_C550_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1229 D_1229_3 {
            get {
                return this.d_1229_3Field;
            }
            set {
                this.d_1229_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_3Specified {
            get {
                return this.d_1229_3FieldSpecified;
            }
            set {
                this.d_1229_3FieldSpecified = value;
            }
        }
    }
}

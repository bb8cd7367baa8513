namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SEQ {
        
        private EDIFACT_ID_1245 d_1245_1Field;

        private bool d_1245_1FieldSpecified;
        
        private C_C286 c_C286Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1245 D_1245_1 {
            get {
                return this.d_1245_1Field;
            }
            set {
                this.d_1245_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1245_1Specified {
            get {
                return this.d_1245_1FieldSpecified;
            }
            set {
                this.d_1245_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C286 C_C286 {
            get {
                return this.c_C286Field;
            }
            set {
                this.c_C286Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_PRI_3 {
        
        private C_C509_3 c_C509_3Field;
        
        private EDIFACT_ID_5213 d_5213_2Field;

        private bool d_5213_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C509_3 C_C509_3 {
            get {
                return this.c_C509_3Field;
            }
            set {
                this.c_C509_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5213 D_5213_2 {
            get {
                return this.d_5213_2Field;
            }
            set {
                this.d_5213_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5213_2Specified {
            get {
                return this.d_5213_2FieldSpecified;
            }
            set {
                this.d_5213_2FieldSpecified = value;
            }
        }
    }
}

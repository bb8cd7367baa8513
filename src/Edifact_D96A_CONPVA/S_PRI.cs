#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PRI
    {
        private C_C509 c_C509Field;
        
        private EDIFACT_ID_5213 d_5213_2Field;
        
        private bool d_5213_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C509 C_C509 {
            get {
                return this.c_C509Field;
            }
            set {
                this.c_C509Field = value;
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

#pragma warning restore 1591

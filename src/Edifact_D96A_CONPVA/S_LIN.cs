#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LIN
    {
        private string d_1082_1Field;
        
        private EDIFACT_ID_1229 d_1229_2Field;
        
        private bool d_1229_2FieldSpecified;
        
        private C_C212 c_C212Field;
        
        private C_C829 c_C829Field;
        
        private string d_1222_5Field;
        
        private EDIFACT_ID_7083 d_7083_6Field;
        
        private bool d_7083_6FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1082_1 {
            get {
                return this.d_1082_1Field;
            }
            set {
                this.d_1082_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1229 D_1229_2 {
            get {
                return this.d_1229_2Field;
            }
            set {
                this.d_1229_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_2Specified {
            get {
                return this.d_1229_2FieldSpecified;
            }
            set {
                this.d_1229_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C212 C_C212 {
            get {
                return this.c_C212Field;
            }
            set {
                this.c_C212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C829 C_C829 {
            get {
                return this.c_C829Field;
            }
            set {
                this.c_C829Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1222_5 {
            get {
                return this.d_1222_5Field;
            }
            set {
                this.d_1222_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_7083 D_7083_6 {
            get {
                return this.d_7083_6Field;
            }
            set {
                this.d_7083_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7083_6Specified {
            get {
                return this.d_7083_6FieldSpecified;
            }
            set {
                this.d_7083_6FieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace GarmeNia.Definitions.Edifact_D96A_HANMOV {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")][System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C532 {
        
        private EDIFACT_ID_8395 d_8395_1Field;
        
        private bool d_8395_1FieldSpecified;
        
        private EDIFACT_ID_8393 d_8393_2Field;
        
        private bool d_8393_2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8395 D_8395_1 {
            get {
                return this.d_8395_1Field;
            }
            set {
                this.d_8395_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8395_1Specified {
            get {
                return this.d_8395_1FieldSpecified;
            }
            set {
                this.d_8395_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_8393 D_8393_2 {
            get {
                return this.d_8393_2Field;
            }
            set {
                this.d_8393_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8393_2Specified {
            get {
                return this.d_8393_2FieldSpecified;
            }
            set {
                this.d_8393_2FieldSpecified = value;
            }
        }
    }
}

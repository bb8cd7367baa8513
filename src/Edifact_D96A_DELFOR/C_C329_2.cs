namespace GarmeNia.Definitions.Edifact_D96A_DELFOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C329_2 {
        
        private EDIFACT_ID_2013 d_2013_1Field;
        
        private bool d_2013_1FieldSpecified;
        
        private EDIFACT_ID_2015 d_2015_2Field;
        
        private bool d_2015_2FieldSpecified;
        
        private EDIFACT_ID_2017 d_2017_3Field;
        
        private bool d_2017_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2013 D_2013_1 {
            get {
                return this.d_2013_1Field;
            }
            set {
                this.d_2013_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2013_1Specified {
            get {
                return this.d_2013_1FieldSpecified;
            }
            set {
                this.d_2013_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_2015 D_2015_2 {
            get {
                return this.d_2015_2Field;
            }
            set {
                this.d_2015_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2015_2Specified {
            get {
                return this.d_2015_2FieldSpecified;
            }
            set {
                this.d_2015_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2017 D_2017_3 {
            get {
                return this.d_2017_3Field;
            }
            set {
                this.d_2017_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2017_3Specified {
            get {
                return this.d_2017_3FieldSpecified;
            }
            set {
                this.d_2017_3FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C504_6 {
        
        private EDIFACT_ID_6347 d_6347_1Field;
        
        private string d_6345_2Field;
        
        private EDIFACT_ID_6343 d_6343_3Field;

        private bool d_6343_3FieldSpecified;
        
        private string d_6348_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6347 D_6347_1 {
            get {
                return this.d_6347_1Field;
            }
            set {
                this.d_6347_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6345_2 {
            get {
                return this.d_6345_2Field;
            }
            set {
                this.d_6345_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6343 D_6343_3 {
            get {
                return this.d_6343_3Field;
            }
            set {
                this.d_6343_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified {
            get {
                return this.d_6343_3FieldSpecified;
            }
            set {
                this.d_6343_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6348_4 {
            get {
                return this.d_6348_4Field;
            }
            set {
                this.d_6348_4Field = value;
            }
        }
    }
}

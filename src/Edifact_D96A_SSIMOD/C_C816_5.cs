namespace GarmeNia.Definitions.Edifact_D96A_SSIMOD {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C816_5 {
        
        private EDIFACT_ID_3405 d_3405_1Field;
        
        private string d_3398_2Field;
        
        private EDIFACT_ID_3401 d_3401_3Field;
        
        private bool d_3401_3FieldSpecified;
        
        private EDIFACT_ID_3295 d_3295_4Field;
        
        private bool d_3295_4FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3405 D_3405_1 {
            get {
                return this.d_3405_1Field;
            }
            set {
                this.d_3405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3398_2 {
            get {
                return this.d_3398_2Field;
            }
            set {
                this.d_3398_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3401 D_3401_3 {
            get {
                return this.d_3401_3Field;
            }
            set {
                this.d_3401_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3401_3Specified {
            get {
                return this.d_3401_3FieldSpecified;
            }
            set {
                this.d_3401_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_3295 D_3295_4 {
            get {
                return this.d_3295_4Field;
            }
            set {
                this.d_3295_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3295_4Specified {
            get {
                return this.d_3295_4FieldSpecified;
            }
            set {
                this.d_3295_4FieldSpecified = value;
            }
        }
    }
}

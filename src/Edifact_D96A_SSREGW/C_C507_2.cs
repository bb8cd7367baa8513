namespace GarmeNia.Definitions.Edifact_D96A_SSREGW {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_2 {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;
        
        private bool d_2379_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 {
            get {
                return this.d_2005_1Field;
            }
            set {
                this.d_2005_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 {
            get {
                return this.d_2380_2Field;
            }
            set {
                this.d_2380_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 {
            get {
                return this.d_2379_3Field;
            }
            set {
                this.d_2379_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified {
            get {
                return this.d_2379_3FieldSpecified;
            }
            set {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }
}

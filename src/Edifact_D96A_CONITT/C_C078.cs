namespace GarmeNia.Definitions.Edifact_D96A_CONITT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C078 {
        
        private string d_3194_1Field;
        
        private string d_3192_2Field;
        
        private string d_3192_3Field;
        
        private string d_6345_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3194_1 {
            get {
                return this.d_3194_1Field;
            }
            set {
                this.d_3194_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3192_2 {
            get {
                return this.d_3192_2Field;
            }
            set {
                this.d_3192_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3192_3 {
            get {
                return this.d_3192_3Field;
            }
            set {
                this.d_3192_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6345_4 {
            get {
                return this.d_6345_4Field;
            }
            set {
                this.d_6345_4Field = value;
            }
        }
    }
}

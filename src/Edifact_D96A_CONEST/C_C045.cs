namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C045 {
        
        private string d_7436_1Field;
        
        private string d_7438_2Field;
        
        private string d_7440_3Field;
        
        private string d_7442_4Field;
        
        private string d_7444_5Field;
        
        private string d_7446_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7436_1 {
            get {
                return this.d_7436_1Field;
            }
            set {
                this.d_7436_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7438_2 {
            get {
                return this.d_7438_2Field;
            }
            set {
                this.d_7438_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_7440_3 {
            get {
                return this.d_7440_3Field;
            }
            set {
                this.d_7440_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7442_4 {
            get {
                return this.d_7442_4Field;
            }
            set {
                this.d_7442_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7444_5 {
            get {
                return this.d_7444_5Field;
            }
            set {
                this.d_7444_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_7446_6 {
            get {
                return this.d_7446_6Field;
            }
            set {
                this.d_7446_6Field = value;
            }
        }
    }
}

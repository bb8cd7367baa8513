namespace GarmeNia.Definitions.Edifact_D96A_RESETT {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C059_2 {
        
        private string d_3042_1Field;
        
        private string d_3042_2Field;
        
        private string d_3042_3Field;
        
        private string d_3042_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1 {
            get {
                return this.d_3042_1Field;
            }
            set {
                this.d_3042_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2 {
            get {
                return this.d_3042_2Field;
            }
            set {
                this.d_3042_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3 {
            get {
                return this.d_3042_3Field;
            }
            set {
                this.d_3042_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4 {
            get {
                return this.d_3042_4Field;
            }
            set {
                this.d_3042_4Field = value;
            }
        }
    }
}

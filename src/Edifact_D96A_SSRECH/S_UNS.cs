namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_UNS {
        
        private string d_0081_1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0081_1 {
            get {
                return this.d_0081_1Field;
            }
            set {
                this.d_0081_1Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C076_3 {
        
        private string d_3148_1Field;
        
        private EDIFACT_ID_3155 d_3155_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3148_1 {
            get {
                return this.d_3148_1Field;
            }
            set {
                this.d_3148_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_3155 D_3155_2 {
            get {
                return this.d_3155_2Field;
            }
            set {
                this.d_3155_2Field = value;
            }
        }
    }
}

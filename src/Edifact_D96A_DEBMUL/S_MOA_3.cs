namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_MOA_3 {
        
        private C_C516_3 c_C516_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_3 C_C516_3 {
            get {
                return this.c_C516_3Field;
            }
            set {
                this.c_C516_3Field = value;
            }
        }
    }
}

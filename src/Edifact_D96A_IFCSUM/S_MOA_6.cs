namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_MOA_6 {
        
        private C_C516_6 c_C516_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_6 C_C516_6 {
            get {
                return this.c_C516_6Field;
            }
            set {
                this.c_C516_6Field = value;
            }
        }
    }
}

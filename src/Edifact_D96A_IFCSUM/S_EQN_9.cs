namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_EQN_9 {
        
        private C_C523_9 c_C523_9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C523_9 C_C523_9 {
            get {
                return this.c_C523_9Field;
            }
            set {
                this.c_C523_9Field = value;
            }
        }
    }
}

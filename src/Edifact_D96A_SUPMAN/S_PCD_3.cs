namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_PCD_3 {
        
        private C_C501_3 c_C501_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C501_3 C_C501_3 {
            get {
                return this.c_C501_3Field;
            }
            set {
                this.c_C501_3Field = value;
            }
        }
    }
}

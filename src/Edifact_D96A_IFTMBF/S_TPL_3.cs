namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TPL_3 {
        
        private C_C222_4 c_C222_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C222_4 C_C222_4 {
            get {
                return this.c_C222_4Field;
            }
            set {
                this.c_C222_4Field = value;
            }
        }
    }
}

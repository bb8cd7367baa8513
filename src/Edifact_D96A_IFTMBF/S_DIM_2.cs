namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DIM_2 {
        
        private EDIFACT_ID_6145 d_6145_1Field;
        
        private C_C211_2 c_C211_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6145 D_6145_1 {
            get {
                return this.d_6145_1Field;
            }
            set {
                this.d_6145_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C211_2 C_C211_2 {
            get {
                return this.c_C211_2Field;
            }
            set {
                this.c_C211_2Field = value;
            }
        }
    }
}

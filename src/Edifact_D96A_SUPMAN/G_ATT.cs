namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_ATT {
        
        private S_ATT_2 s_ATT_2Field;
        
        private S_PCD_3 s_PCD_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_ATT_2 S_ATT_2 {
            get {
                return this.s_ATT_2Field;
            }
            set {
                this.s_ATT_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_PCD_3 S_PCD_3 {
            get {
                return this.s_PCD_3Field;
            }
            set {
                this.s_PCD_3Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_MOVINS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_TMP {
        private S_TMP s_TMPField;
        
        private S_RNG s_RNGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TMP S_TMP {
            get {
                return this.s_TMPField;
            }
            set {
                this.s_TMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RNG S_RNG {
            get {
                return this.s_RNGField;
            }
            set {
                this.s_RNGField = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CONEST {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_BII {
        
        private S_BII s_BIIField;
        
        private List<S_IMD> s_IMDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_BII S_BII {
            get {
                return this.s_BIIField;
            }
            set {
                this.s_BIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_IMD", Order=1)]
        public List<S_IMD> S_IMD {
            get {
                return this.s_IMDField;
            }
            set {
                this.s_IMDField = value;
            }
        }
    }
}

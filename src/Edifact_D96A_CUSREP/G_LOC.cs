namespace GarmeNia.Definitions.Edifact_D96A_CUSREP {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_LOC {
        
        private S_LOC s_LOCField;
        
        private List<S_DTM_3> s_DTM_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LOC S_LOC {
            get {
                return this.s_LOCField;
            }
            set {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_3", Order=1)]
        public List<S_DTM_3> S_DTM_3 {
            get {
                return this.s_DTM_3Field;
            }
            set {
                this.s_DTM_3Field = value;
            }
        }
    }
}

using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_DOC_2 {
        
        private S_DOC_2 s_DOC_2Field;
        
        private List<S_DTM_19> s_DTM_19Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DOC_2 S_DOC_2 {
            get {
                return this.s_DOC_2Field;
            }
            set {
                this.s_DOC_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_19", Order=1)]
        public List<S_DTM_19> S_DTM_19 {
            get {
                return this.s_DTM_19Field;
            }
            set {
                this.s_DTM_19Field = value;
            }
        }
    }
    
}

using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF_6
{
        
        private S_RFF_9 s_RFF_9Field;
        
        private List<S_DTM_18> s_DTM_18Field;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_9 S_RFF_9 {
            get {
                return this.s_RFF_9Field;
            }
            set {
                this.s_RFF_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_18", Order=1)]
        public List<S_DTM_18> S_DTM_18 {
            get {
                return this.s_DTM_18Field;
            }
            set {
                this.s_DTM_18Field = value;
            }
        }
    }
    
}

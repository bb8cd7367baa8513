using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_CTA_2 {
        
        private S_CTA_2 s_CTA_2Field;
        
        private List<S_COM_2> s_COM_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA_2 S_CTA_2 {
            get {
                return this.s_CTA_2Field;
            }
            set {
                this.s_CTA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_COM_2", Order=1)]
        public List<S_COM_2> S_COM_2 {
            get {
                return this.s_COM_2Field;
            }
            set {
                this.s_COM_2Field = value;
            }
        }
    }
    
}

using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_CTA_2 {
        
        private S_CTA_3 s_CTA_3Field;
        
        private System.Collections.Generic.List<S_COM_3> s_COM_3Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public S_CTA_3 S_CTA_3 {
            get {
                return this.s_CTA_3Field;
            }
            set {
                this.s_CTA_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("S_COM_3", Order=1)]
        public System.Collections.Generic.List<S_COM_3> S_COM_3 {
            get {
                return this.s_COM_3Field;
            }
            set {
                this.s_COM_3Field = value;
            }
        }
    }
}

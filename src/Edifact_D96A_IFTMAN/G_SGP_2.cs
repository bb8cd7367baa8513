using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_SGP_2 {
        
        private S_SGP_2 s_SGP_2Field;
        
        private System.Collections.Generic.List<G_MEA_5> g_MEA_5Field;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public S_SGP_2 S_SGP_2 {
            get {
                return this.s_SGP_2Field;
            }
            set {
                this.s_SGP_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("G_MEA_5", Order=1)]
        public System.Collections.Generic.List<G_MEA_5> G_MEA_5 {
            get {
                return this.g_MEA_5Field;
            }
            set {
                this.g_MEA_5Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_QVR {
        
        private S_QVR s_QVRField;
        
        private System.Collections.Generic.List<S_DTM_10> s_DTM_10Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_QVR S_QVR {
            get {
                return this.s_QVRField;
            }
            set {
                this.s_QVRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_10", Order = 1)]
        public System.Collections.Generic.List<S_DTM_10> S_DTM_10 {
            get {
                return this.s_DTM_10Field;
            }
            set {
                this.s_DTM_10Field = value;
            }
        }
    }
}

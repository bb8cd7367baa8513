namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DOC_3 {
        private S_DOC_3 s_DOC_3Field;

        private System.Collections.Generic.List<S_DTM_14> s_DTM_14Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DOC_3 S_DOC_3 {
            get {
                return this.s_DOC_3Field;
            }
            set {
                this.s_DOC_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_14", Order=1)]
        public System.Collections.Generic.List<S_DTM_14> S_DTM_14 {
            get {
                return this.s_DTM_14Field;
            }
            set {
                this.s_DTM_14Field = value;
            }
        }
    }
}

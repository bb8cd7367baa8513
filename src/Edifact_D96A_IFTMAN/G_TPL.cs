namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TPL {
        private S_TPL_2 s_TPL_2Field;

        private System.Collections.Generic.List<G_MEA_2> g_MEA_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TPL_2 S_TPL_2 {
            get {
                return this.s_TPL_2Field;
            }
            set {
                this.s_TPL_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_MEA_2", Order=1)]
        public System.Collections.Generic.List<G_MEA_2> G_MEA_2 {
            get {
                return this.g_MEA_2Field;
            }
            set {
                this.g_MEA_2Field = value;
            }
        }
    }
}

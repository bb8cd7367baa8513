namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_SGP {
        private S_SGP s_SGPField;

        private System.Collections.Generic.List<G_MEA_3> g_MEA_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SGP S_SGP {
            get {
                return this.s_SGPField;
            }
            set {
                this.s_SGPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_MEA_3", Order=1)]
        public System.Collections.Generic.List<G_MEA_3> G_MEA_3 {
            get {
                return this.g_MEA_3Field;
            }
            set {
                this.g_MEA_3Field = value;
            }
        }
    }
}

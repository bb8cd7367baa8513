namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_TDT_2 {
        private S_TDT_2 s_TDT_2Field;

        private List<S_QTY_10> s_QTY_10Field;

        private List<G_LOC_3> g_LOC_3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TDT_2 S_TDT_2 {
            get {
                return this.s_TDT_2Field;
            }
            set {
                this.s_TDT_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_QTY_10", Order=1)]
        public List<S_QTY_10> S_QTY_10 {
            get {
                return this.s_QTY_10Field;
            }
            set {
                this.s_QTY_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_LOC_3", Order=2)]
        public List<G_LOC_3> G_LOC_3 {
            get {
                return this.g_LOC_3Field;
            }
            set {
                this.g_LOC_3Field = value;
            }
        }
    }
}

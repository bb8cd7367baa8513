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
    public class G_LOC_3 {
        private S_LOC_9 s_LOC_9Field;

        private List<S_DTM_25> s_DTM_25Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LOC_9 S_LOC_9 {
            get {
                return this.s_LOC_9Field;
            }
            set {
                this.s_LOC_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_25", Order=1)]
        public List<S_DTM_25> S_DTM_25 {
            get {
                return this.s_DTM_25Field;
            }
            set {
                this.s_DTM_25Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_RFF_4 {
        
        private S_RFF_4 s_RFF_4Field;
        
        private List<G_RCS_3> g_RCS_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_4 S_RFF_4 {
            get {
                return this.s_RFF_4Field;
            }
            set {
                this.s_RFF_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RCS_3", Order=1)]
        public List<G_RCS_3> G_RCS_3 {
            get {
                return this.g_RCS_3Field;
            }
            set {
                this.g_RCS_3Field = value;
            }
        }
    }
}

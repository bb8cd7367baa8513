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
    public class G_RCS_3 {
        
        private S_RCS_4 s_RCS_4Field;
        
        private S_FTX_3 s_FTX_3Field;
        
        private List<G_SEQ> g_SEQField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RCS_4 S_RCS_4 {
            get {
                return this.s_RCS_4Field;
            }
            set {
                this.s_RCS_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX_3 S_FTX_3 {
            get {
                return this.s_FTX_3Field;
            }
            set {
                this.s_FTX_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_SEQ", Order=2)]
        public List<G_SEQ> G_SEQ {
            get {
                return this.g_SEQField;
            }
            set {
                this.g_SEQField = value;
            }
        }
    }
}

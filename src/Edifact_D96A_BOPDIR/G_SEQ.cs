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
    public class G_SEQ {
        
        private S_SEQ s_SEQField;
        
        private G_GIR_2 g_GIR_2Field;
        
        private List<G_MOA_2> g_MOA_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SEQ S_SEQ {
            get {
                return this.s_SEQField;
            }
            set {
                this.s_SEQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public G_GIR_2 G_GIR_2 {
            get {
                return this.g_GIR_2Field;
            }
            set {
                this.g_GIR_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_MOA_2", Order=2)]
        public List<G_MOA_2> G_MOA_2 {
            get {
                return this.g_MOA_2Field;
            }
            set {
                this.g_MOA_2Field = value;
            }
        }
    }
}

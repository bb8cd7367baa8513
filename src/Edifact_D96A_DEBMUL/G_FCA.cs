namespace GarmeNia.Definitions.Edifact_D96A_DEBMUL {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_FCA {
        
        private S_FCA s_FCAField;
        
        private List<S_MOA_2> s_MOA_2Field;
        
        private List<G_ALC> g_ALCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_FCA S_FCA {
            get {
                return this.s_FCAField;
            }
            set {
                this.s_FCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA_2", Order=1)]
        public List<S_MOA_2> S_MOA_2 {
            get {
                return this.s_MOA_2Field;
            }
            set {
                this.s_MOA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_ALC", Order=2)]
        public List<G_ALC> G_ALC {
            get {
                return this.g_ALCField;
            }
            set {
                this.g_ALCField = value;
            }
        }
    }
}

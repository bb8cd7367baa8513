namespace GarmeNia.Definitions.Edifact_D96A_HANMOV {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")][System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_PCI {
        
        private S_PCI s_PCIField;
        
        private System.Collections.Generic.List<S_GIN_2> s_GIN_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PCI S_PCI {
            get {
                return this.s_PCIField;
            }
            set {
                this.s_PCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIN_2", Order=1)]
        public System.Collections.Generic.List<S_GIN_2> S_GIN_2 {
            get {
                return this.s_GIN_2Field;
            }
            set {
                this.s_GIN_2Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_NAD_2 {
        
        private S_NAD_2 s_NAD_2Field;
        
        private S_DTM_11 s_DTM_11Field;
        
        [XmlElementAttribute(Order=0)]
        public S_NAD_2 S_NAD_2 {
            get {
                return this.s_NAD_2Field;
            }
            set {
                this.s_NAD_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_DTM_11 S_DTM_11 {
            get {
                return this.s_DTM_11Field;
            }
            set {
                this.s_DTM_11Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_WKGRDC
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF_3
    {
        
        private S_RFF_3 s_RFF_3Field;
        
        private System.Collections.Generic.List<S_DTM_6> s_DTM_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_3 S_RFF_3 {
            get {
                return this.s_RFF_3Field;
            }
            set {
                this.s_RFF_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DTM_6", Order=1)]
        public System.Collections.Generic.List<S_DTM_6> S_DTM_6 {
            get {
                return this.s_DTM_6Field;
            }
            set {
                this.s_DTM_6Field = value;
            }
        }
    }
}

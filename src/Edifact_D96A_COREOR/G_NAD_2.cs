namespace GarmeNia.Definitions.Edifact_D96A_COREOR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_NAD_2
    {
        
        private S_NAD_2 s_NAD_2Field;
        
        private System.Collections.Generic.List<S_DTM_3> s_DTM_3Field;
        
        private System.Collections.Generic.List<S_RFF_4> s_RFF_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD_2 S_NAD_2
        {
            get
            {
                return this.s_NAD_2Field;
            }
            set
            {
                this.s_NAD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_3", Order=1)]
        public System.Collections.Generic.List<S_DTM_3> S_DTM_3
        {
            get
            {
                return this.s_DTM_3Field;
            }
            set
            {
                this.s_DTM_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_4", Order=2)]
        public System.Collections.Generic.List<S_RFF_4> S_RFF_4
        {
            get
            {
                return this.s_RFF_4Field;
            }
            set
            {
                this.s_RFF_4Field = value;
            }
        }
    }
}

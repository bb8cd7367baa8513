namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_RFF_7 {
        
        private S_RFF_10 s_RFF_10Field;
        
        private S_DTM_19 s_DTM_19Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_10 S_RFF_10 {
            get {
                return this.s_RFF_10Field;
            }
            set {
                this.s_RFF_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_DTM_19 S_DTM_19 {
            get {
                return this.s_DTM_19Field;
            }
            set {
                this.s_DTM_19Field = value;
            }
        }
    }
}

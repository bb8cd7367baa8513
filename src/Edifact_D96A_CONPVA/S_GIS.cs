#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GIS
    {
        private C_C529 c_C529Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C529 C_C529 {
            get {
                return this.c_C529Field;
            }
            set {
                this.c_C529Field = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace GarmeNia.Definitions.Edifact_D96A_WKGRDC
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GIS_2
    {
        
        private C_C529_2 c_C529_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C529_2 C_C529_2 {
            get {
                return this.c_C529_2Field;
            }
            set {
                this.c_C529_2Field = value;
            }
        }
    }
}

using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_COM_2 {
        
        private C_C076_2 c_C076_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C076_2 C_C076_2 {
            get {
                return this.c_C076_2Field;
            }
            set {
                this.c_C076_2Field = value;
            }
        }
    }
    
}

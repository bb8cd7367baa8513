using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_COM_2
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C076_2 C_C076_2 { get; set; }
    }
}

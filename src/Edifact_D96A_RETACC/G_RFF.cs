using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RETACC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_RFF_3 S_RFF_3 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_DTM_3 S_DTM_3 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_COM_2 S_COM_2 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_FTX_4 S_FTX_4 { get; set; }
    }
}

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_7 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_7 C_C516_7 { get; set; }
    }
}

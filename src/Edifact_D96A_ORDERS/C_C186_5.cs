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
    public class C_C186_5 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6063 D_6063_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6060_2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 { get; set; }
    }
}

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
    public class C_C553_6 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3232_4 { get; set; }
    }
}

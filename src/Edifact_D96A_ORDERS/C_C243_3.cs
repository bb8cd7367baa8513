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
    public class C_C243_3 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_5279_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5278_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_5273 D_5273_5 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5273_5Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified { get; set; }
    }
}

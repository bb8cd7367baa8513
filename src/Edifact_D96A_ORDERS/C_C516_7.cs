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
    public class C_C516_7 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5004_2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6345_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified { get; set; }
    }
}

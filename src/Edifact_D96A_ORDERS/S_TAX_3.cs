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
    public class S_TAX_3 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5283 D_5283_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C241_3 C_C241_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C533_3 C_C533_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5286_4 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C243_3 C_C243_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_5305 D_5305_6 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5305_6Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3446_7 { get; set; }
    }
}

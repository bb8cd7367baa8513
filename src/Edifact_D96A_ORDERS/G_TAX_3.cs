using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;


namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_TAX_3 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_TAX_3 S_TAX_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_MOA_7 S_MOA_7 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("S_LOC_6", Order=2)]
        public List<S_LOC_6> S_LOC_6 { get; set; }
    }
}

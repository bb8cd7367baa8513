using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_PCD_2 {
        
        private C_C501_2 c_C501_2Field;

        [XmlElementAttribute(Order=0)]
        public C_C501_2 C_C501_2 {
            get {
                return this.c_C501_2Field;
            }
            set {
                this.c_C501_2Field = value;
            }
        }
    }
}

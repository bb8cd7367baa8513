using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// MONETARY AMOUNT
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA {
        
        private C_C516 c_C516Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C516 C_C516 {
            get {
                return this.c_C516Field;
            }
            set {
                this.c_C516Field = value;
            }
        }
    }
}

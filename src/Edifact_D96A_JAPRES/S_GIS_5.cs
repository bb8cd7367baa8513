using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// GENERAL INDICATOR
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIS_5 {
        
        private C_C529_5 c_C529_5Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C529_5 C_C529_5 {
            get {
                return this.c_C529_5Field;
            }
            set {
                this.c_C529_5Field = value;
            }
        }
    }
}

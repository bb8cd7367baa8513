using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// RANGE DETAILS
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RNG {
        
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280 c_C280Field;
        
        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6167 D_6167_1 {
            get {
                return this.d_6167_1Field;
            }
            set {
                this.d_6167_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C280 C_C280 {
            get {
                return this.c_C280Field;
            }
            set {
                this.c_C280Field = value;
            }
        }
    }
}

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
    public class C_C280 {
        
        private string d_6411_1Field;
        
        private string d_6162_2Field;
        
        private string d_6152_3Field;
        
        [XmlElementAttribute(Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_6162_2 {
            get {
                return this.d_6162_2Field;
            }
            set {
                this.d_6162_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_6152_3 {
            get {
                return this.d_6152_3Field;
            }
            set {
                this.d_6152_3Field = value;
            }
        }
    }
}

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
    public class G_MOA {
        
        private S_MOA s_MOAField;
        
        private S_RNG s_RNGField;
        
        private S_FTX_9 s_FTX_9Field;
        
        [XmlElementAttribute(Order=0)]
        public S_MOA S_MOA {
            get {
                return this.s_MOAField;
            }
            set {
                this.s_MOAField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_RNG S_RNG {
            get {
                return this.s_RNGField;
            }
            set {
                this.s_RNGField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public S_FTX_9 S_FTX_9 {
            get {
                return this.s_FTX_9Field;
            }
            set {
                this.s_FTX_9Field = value;
            }
        }
    }
}

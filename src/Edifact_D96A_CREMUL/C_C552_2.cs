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
    public class C_C552_2 {
        
        private string d_1230_1Field;
        
        private EDIFACT_ID_5189 d_5189_2Field;
        
        private bool d_5189_2FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public string D_1230_1 {
            get {
                return this.d_1230_1Field;
            }
            set {
                this.d_1230_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5189 D_5189_2 {
            get {
                return this.d_5189_2Field;
            }
            set {
                this.d_5189_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5189_2Specified {
            get {
                return this.d_5189_2FieldSpecified;
            }
            set {
                this.d_5189_2FieldSpecified = value;
            }
        }
    }
}

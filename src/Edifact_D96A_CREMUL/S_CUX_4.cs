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
    public class S_CUX_4 {
        
        private C_C504_7 c_C504_7Field;
        
        private C_C504_8 c_C504_8Field;
        
        private string d_5402_3Field;
        
        private EDIFACT_ID_6341 d_6341_4Field;
        
        private bool d_6341_4FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public C_C504_7 C_C504_7 {
            get {
                return this.c_C504_7Field;
            }
            set {
                this.c_C504_7Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C504_8 C_C504_8 {
            get {
                return this.c_C504_8Field;
            }
            set {
                this.c_C504_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_5402_3 {
            get {
                return this.d_5402_3Field;
            }
            set {
                this.d_5402_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6341 D_6341_4 {
            get {
                return this.d_6341_4Field;
            }
            set {
                this.d_6341_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_6341_4Specified {
            get {
                return this.d_6341_4FieldSpecified;
            }
            set {
                this.d_6341_4FieldSpecified = value;
            }
        }
    }
}

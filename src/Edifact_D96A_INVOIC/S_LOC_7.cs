using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_INVOIC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC_7 {
        
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517_7 c_C517_7Field;
        
        private C_C519_7 c_C519_7Field;

        private C_C553_7 c_C553_7Field;

        private string d_5479_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1 {
            get {
                return this.d_3227_1Field;
            }
            set {
                this.d_3227_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517_7 C_C517_7 {
            get {
                return this.c_C517_7Field;
            }
            set {
                this.c_C517_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519_7 C_C519_7 {
            get {
                return this.c_C519_7Field;
            }
            set {
                this.c_C519_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553_7 C_C553_7 {
            get {
                return this.c_C553_7Field;
            }
            set {
                this.c_C553_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5 {
            get {
                return this.d_5479_5Field;
            }
            set {
                this.d_5479_5Field = value;
            }
        }
    }
    
}

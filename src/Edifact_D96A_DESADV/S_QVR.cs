namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_QVR {
        
        private C_C279 c_C279Field;
        
        private EDIFACT_ID_4221 d_4221_2Field;
        
        private bool d_4221_2FieldSpecified;
        
        private C_C960 c_C960Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C279 C_C279 {
            get {
                return this.c_C279Field;
            }
            set {
                this.c_C279Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4221 D_4221_2 {
            get {
                return this.d_4221_2Field;
            }
            set {
                this.d_4221_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4221_2Specified {
            get {
                return this.d_4221_2FieldSpecified;
            }
            set {
                this.d_4221_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C960 C_C960 {
            get {
                return this.c_C960Field;
            }
            set {
                this.c_C960Field = value;
            }
        }
    }
}

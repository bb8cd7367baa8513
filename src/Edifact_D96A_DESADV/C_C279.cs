namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C279 {
        
        private string d_6064_1Field;
        
        private EDIFACT_ID_6063 d_6063_2Field;
        
        private bool d_6063_2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_6064_1 {
            get {
                return this.d_6064_1Field;
            }
            set {
                this.d_6064_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_6063 D_6063_2 {
            get {
                return this.d_6063_2Field;
            }
            set {
                this.d_6063_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6063_2Specified {
            get {
                return this.d_6063_2FieldSpecified;
            }
            set {
                this.d_6063_2FieldSpecified = value;
            }
        }
    }
}

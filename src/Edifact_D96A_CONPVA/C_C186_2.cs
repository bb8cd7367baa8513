#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C186_2
    {
        private EDIFACT_ID_6063 d_6063_1Field;
        
        private string d_6060_2Field;
        
        private string d_6411_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6063 D_6063_1 {
            get {
                return this.d_6063_1Field;
            }
            set {
                this.d_6063_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6060_2 {
            get {
                return this.d_6060_2Field;
            }
            set {
                this.d_6060_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }
}

#pragma warning restore 1591

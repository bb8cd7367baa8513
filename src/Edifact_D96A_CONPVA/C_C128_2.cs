namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C128_2 {
        
        private EDIFACT_ID_5419 d_5419_1Field;
        
        private string d_5420_2Field;
        
        private string d_5284_3Field;
        
        private string d_6411_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5419 D_5419_1 {
            get {
                return this.d_5419_1Field;
            }
            set {
                this.d_5419_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5420_2 {
            get {
                return this.d_5420_2Field;
            }
            set {
                this.d_5420_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_5284_3 {
            get {
                return this.d_5284_3Field;
            }
            set {
                this.d_5284_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6411_4 {
            get {
                return this.d_6411_4Field;
            }
            set {
                this.d_6411_4Field = value;
            }
        }

        public C_C128_2() {
        }
    }
}

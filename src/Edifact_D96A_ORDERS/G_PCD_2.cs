namespace GarmeNia.Definitions.Edifact_D96A_ORDERS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_PCD_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_PCD_2
    {
        private S_PCD_6 s_PCD_6Field;
        
        private S_RNG_8 s_RNG_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PCD_6 S_PCD_6 {
            get {
                return this.s_PCD_6Field;
            }
            set {
                this.s_PCD_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RNG_8 S_RNG_8 {
            get {
                return this.s_RNG_8Field;
            }
            set {
                this.s_RNG_8Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_PCD_6", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_PCD_6
    {
        private C_C501_6 c_C501_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C501_6 C_C501_6 {
            get {
                return this.c_C501_6Field;
            }
            set {
                this.c_C501_6Field = value;
            }
        }
    }
}

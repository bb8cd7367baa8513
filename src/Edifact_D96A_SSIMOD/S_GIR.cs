namespace GarmeNia.Definitions.Edifact_D96A_SSIMOD {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIR {
        
        private EDIFACT_ID_7297 d_7297_1Field;
        
        private C_C206_2 c_C206_2Field;
        
        private C_C206_3 c_C206_3Field;
        
        private C_C206_4 c_C206_4Field;
        
        private C_C206_5 c_C206_5Field;
        
        private C_C206_6 c_C206_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7297 D_7297_1 {
            get {
                return this.d_7297_1Field;
            }
            set {
                this.d_7297_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C206_2 C_C206_2 {
            get {
                return this.c_C206_2Field;
            }
            set {
                this.c_C206_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C206_3 C_C206_3 {
            get {
                return this.c_C206_3Field;
            }
            set {
                this.c_C206_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C206_4 C_C206_4 {
            get {
                return this.c_C206_4Field;
            }
            set {
                this.c_C206_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C206_5 C_C206_5 {
            get {
                return this.c_C206_5Field;
            }
            set {
                this.c_C206_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C206_6 C_C206_6 {
            get {
                return this.c_C206_6Field;
            }
            set {
                this.c_C206_6Field = value;
            }
        }
    }
}

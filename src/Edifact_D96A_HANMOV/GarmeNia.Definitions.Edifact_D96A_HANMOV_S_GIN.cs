namespace GarmeNia.Definitions.Edifact_D96A_HANMOV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")][System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GIN_2 {
        
        private EDIFACT_ID_7405 d_7405_1Field;
        
        private C_C208_6 c_C208_6Field;
        
        private C_C208_7 c_C208_7Field;
        
        private C_C208_8 c_C208_8Field;
        
        private C_C208_9 c_C208_9Field;

        private C_C208_10 c_C208_10Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7405 D_7405_1 {
            get {
                return this.d_7405_1Field;
            }
            set {
                this.d_7405_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C208_6 C_C208_6 {
            get {
                return this.c_C208_6Field;
            }
            set {
                this.c_C208_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C208_7 C_C208_7 {
            get {
                return this.c_C208_7Field;
            }
            set {
                this.c_C208_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C208_8 C_C208_8 {
            get {
                return this.c_C208_8Field;
            }
            set {
                this.c_C208_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C208_9 C_C208_9 {
            get {
                return this.c_C208_9Field;
            }
            set {
                this.c_C208_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C208_10 C_C208_10 {
            get {
                return this.c_C208_10Field;
            }
            set {
                this.c_C208_10Field = value;
            }
        }
    }
}

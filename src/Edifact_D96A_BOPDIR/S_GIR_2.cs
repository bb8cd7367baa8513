namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIR_2 {
        
        private EDIFACT_ID_7297 d_7297_1Field;
        
        private C_C206_6 c_C206_6Field;
        
        private C_C206_7 c_C206_7Field;
        
        private C_C206_8 c_C206_8Field;
        
        private C_C206_9 c_C206_9Field;
        
        private C_C206_10 c_C206_10Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7297 D_7297_1 {
            get {
                return this.d_7297_1Field;
            }
            set {
                this.d_7297_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C206_6 C_C206_6 {
            get {
                return this.c_C206_6Field;
            }
            set {
                this.c_C206_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C206_7 C_C206_7 {
            get {
                return this.c_C206_7Field;
            }
            set {
                this.c_C206_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C206_8 C_C206_8 {
            get {
                return this.c_C206_8Field;
            }
            set {
                this.c_C206_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C206_9 C_C206_9 {
            get {
                return this.c_C206_9Field;
            }
            set {
                this.c_C206_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C206_10 C_C206_10 {
            get {
                return this.c_C206_10Field;
            }
            set {
                this.c_C206_10Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_CREEXT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALC {
        
        private EDIFACT_ID_5463 d_5463_1Field;
        
        private C_C552 c_C552Field;
        
        private EDIFACT_ID_4471 d_4471_3Field;
        
        private bool d_4471_3FieldSpecified;
        
        private EDIFACT_ID_1227 d_1227_4Field;
        
        private bool d_1227_4FieldSpecified;
        
        private C_C214 c_C214Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5463 D_5463_1 {
            get {
                return this.d_5463_1Field;
            }
            set {
                this.d_5463_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C552 C_C552 {
            get {
                return this.c_C552Field;
            }
            set {
                this.c_C552Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4471 D_4471_3 {
            get {
                return this.d_4471_3Field;
            }
            set {
                this.d_4471_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4471_3Specified {
            get {
                return this.d_4471_3FieldSpecified;
            }
            set {
                this.d_4471_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1227 D_1227_4 {
            get {
                return this.d_1227_4Field;
            }
            set {
                this.d_1227_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1227_4Specified {
            get {
                return this.d_1227_4FieldSpecified;
            }
            set {
                this.d_1227_4FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C214 C_C214 {
            get {
                return this.c_C214Field;
            }
            set {
                this.c_C214Field = value;
            }
        }
    }
}

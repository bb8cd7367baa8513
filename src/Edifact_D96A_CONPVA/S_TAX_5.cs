namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System.Xml.Serialization;
    using System;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_TAX_5 {
        
        private EDIFACT_ID_5283 d_5283_1Field;
        
        private C_C241_5 c_C241_5Field;
        
        private C_C533_5 c_C533_5Field;
        
        private string d_5286_4Field;
        
        private C_C243_5 c_C243_5Field;
        
        private EDIFACT_ID_5305 d_5305_6Field;
        
        private bool d_5305_6FieldSpecified;
        
        private string d_3446_7Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5283 D_5283_1 {
            get {
                return this.d_5283_1Field;
            }
            set {
                this.d_5283_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C241_5 C_C241_5 {
            get {
                return this.c_C241_5Field;
            }
            set {
                this.c_C241_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C533_5 C_C533_5 {
            get {
                return this.c_C533_5Field;
            }
            set {
                this.c_C533_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5286_4 {
            get {
                return this.d_5286_4Field;
            }
            set {
                this.d_5286_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C243_5 C_C243_5 {
            get {
                return this.c_C243_5Field;
            }
            set {
                this.c_C243_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_5305 D_5305_6 {
            get {
                return this.d_5305_6Field;
            }
            set {
                this.d_5305_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5305_6Specified {
            get {
                return this.d_5305_6FieldSpecified;
            }
            set {
                this.d_5305_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3446_7 {
            get {
                return this.d_3446_7Field;
            }
            set {
                this.d_3446_7Field = value;
            }
        }

        public S_TAX_5() {
        }
    }
}

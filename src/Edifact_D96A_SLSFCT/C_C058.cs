namespace GarmeNia.Definitions.Edifact_D96A_SLSFCT {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C058", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C058 {
        
        private string d_3124_1Field;
        
        private string d_3124_2Field;
        
        private string d_3124_3Field;
        
        private string d_3124_4Field;
        
        private string d_3124_5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1 {
            get {
                return this.d_3124_1Field;
            }
            set {
                this.d_3124_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2 {
            get {
                return this.d_3124_2Field;
            }
            set {
                this.d_3124_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3 {
            get {
                return this.d_3124_3Field;
            }
            set {
                this.d_3124_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4 {
            get {
                return this.d_3124_4Field;
            }
            set {
                this.d_3124_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5 {
            get {
                return this.d_3124_5Field;
            }
            set {
                this.d_3124_5Field = value;
            }
        }
    }
}

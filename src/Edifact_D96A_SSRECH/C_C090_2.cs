namespace GarmeNia.Definitions.Edifact_D96A_SSRECH {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C090_2 {
        
        private EDIFACT_ID_3477 d_3477_1Field;
        
        private string d_3286_2Field;
        
        private string d_3286_3Field;
        
        private string d_3286_4Field;
        
        private string d_3286_5Field;
        
        private string d_3286_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3477 D_3477_1 {
            get {
                return this.d_3477_1Field;
            }
            set {
                this.d_3477_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3286_2 {
            get {
                return this.d_3286_2Field;
            }
            set {
                this.d_3286_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3286_3 {
            get {
                return this.d_3286_3Field;
            }
            set {
                this.d_3286_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3286_4 {
            get {
                return this.d_3286_4Field;
            }
            set {
                this.d_3286_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3286_5 {
            get {
                return this.d_3286_5Field;
            }
            set {
                this.d_3286_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3286_6 {
            get {
                return this.d_3286_6Field;
            }
            set {
                this.d_3286_6Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C211_3 {
        
        private string d_6411_1Field;
        
        private string d_6168_2Field;
        
        private string d_6140_3Field;
        
        private string d_6008_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6168_2 {
            get {
                return this.d_6168_2Field;
            }
            set {
                this.d_6168_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6140_3 {
            get {
                return this.d_6140_3Field;
            }
            set {
                this.d_6140_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6008_4 {
            get {
                return this.d_6008_4Field;
            }
            set {
                this.d_6008_4Field = value;
            }
        }
    }
}

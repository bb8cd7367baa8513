namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_DGS_2 {
        
        private S_DGS_2 s_DGS_2Field;
        
        private S_FTX_8 s_FTX_8Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DGS_2 S_DGS_2 {
            get {
                return this.s_DGS_2Field;
            }
            set {
                this.s_DGS_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX_8 S_FTX_8 {
            get {
                return this.s_FTX_8Field;
            }
            set {
                this.s_FTX_8Field = value;
            }
        }
    }
}

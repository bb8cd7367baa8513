namespace GarmeNia.Definitions.Edifact_D96A_BOPDIR
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_GIR_2 {
        
        private S_GIR_2 s_GIR_2Field;
        
        private S_QTY_2 s_QTY_2Field;
        
        private S_PRI_2 s_PRI_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GIR_2 S_GIR_2 {
            get {
                return this.s_GIR_2Field;
            }
            set {
                this.s_GIR_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_QTY_2 S_QTY_2 {
            get {
                return this.s_QTY_2Field;
            }
            set {
                this.s_QTY_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_PRI_2 S_PRI_2 {
            get {
                return this.s_PRI_2Field;
            }
            set {
                this.s_PRI_2Field = value;
            }
        }
    }
}

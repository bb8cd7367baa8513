namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_ATT_2 {
        
        private S_ATT_2 s_ATT_2Field;
        
        private S_FTX_7 s_FTX_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_ATT_2 S_ATT_2 {
            get {
                return this.s_ATT_2Field;
            }
            set {
                this.s_ATT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX_7 S_FTX_7 {
            get {
                return this.s_FTX_7Field;
            }
            set {
                this.s_FTX_7Field = value;
            }
        }
    }
}

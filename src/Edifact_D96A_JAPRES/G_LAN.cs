namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LAN {
        
        private S_LAN s_LANField;
        
        private S_GIS_4 s_GIS_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LAN S_LAN {
            get {
                return this.s_LANField;
            }
            set {
                this.s_LANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_GIS_4 S_GIS_4 {
            get {
                return this.s_GIS_4Field;
            }
            set {
                this.s_GIS_4Field = value;
            }
        }
    }
}

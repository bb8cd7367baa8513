namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_GIS_4 {
        
        private C_C529_4 c_C529_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C529_4 C_C529_4 {
            get {
                return this.c_C529_4Field;
            }
            set {
                this.c_C529_4Field = value;
            }
        }
    }
}

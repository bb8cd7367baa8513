namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_EQN_8 {
        
        private C_C523_8 c_C523_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C523_8 C_C523_8 {
            get {
                return this.c_C523_8Field;
            }
            set {
                this.c_C523_8Field = value;
            }
        }
    }
}

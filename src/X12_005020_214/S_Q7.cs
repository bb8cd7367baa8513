namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_Q7
    {
        private X12_ID_33 d_33_1Field;
        private X12_ID_211 d_211_2Field;
        private bool d_211_2FieldSpecified;
        private string d_80_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_33 D_33_1
        {
            get { return this.d_33_1Field; }
            set { this.d_33_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_211 D_211_2
        {
            get { return this.d_211_2Field; }
            set { this.d_211_2Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_211_2Specified
        {
            get { return this.d_211_2FieldSpecified; }
            set { this.d_211_2FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_80_3
        {
            get { return this.d_80_3Field; }
            set { this.d_80_3Field = value; }
        }
    }
}

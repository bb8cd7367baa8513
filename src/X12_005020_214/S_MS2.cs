namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_MS2
    {
        private string d_140_1Field;
        private string d_207_2Field;
        private X12_ID_40 d_40_3Field;
        private bool d_40_3FieldSpecified;
        private string d_761_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_140_1
        {
            get { return this.d_140_1Field; }
            set { this.d_140_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_207_2
        {
            get { return this.d_207_2Field; }
            set { this.d_207_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_40 D_40_3
        {
            get { return this.d_40_3Field; }
            set { this.d_40_3Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_40_3Specified
        {
            get { return this.d_40_3FieldSpecified; }
            set { this.d_40_3FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_761_4
        {
            get { return this.d_761_4Field; }
            set { this.d_761_4Field = value; }
        }
    }
}

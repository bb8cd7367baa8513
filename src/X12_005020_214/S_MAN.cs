namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_MAN
    {
        private X12_ID_88 d_88_1Field;
        private string d_87_2Field;
        private string d_87_3Field;
        private X12_ID_88 d_88_4Field;
        private bool d_88_4FieldSpecified;
        private string d_87_5Field;
        private string d_87_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_88 D_88_1
        {
            get { return this.d_88_1Field; }
            set { this.d_88_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_87_2
        {
            get { return this.d_87_2Field; }
            set { this.d_87_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_87_3
        {
            get { return this.d_87_3Field; }
            set { this.d_87_3Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_88 D_88_4
        {
            get { return this.d_88_4Field; }
            set { this.d_88_4Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_88_4Specified
        {
            get { return this.d_88_4FieldSpecified; }
            set { this.d_88_4FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_87_5
        {
            get { return this.d_87_5Field; }
            set { this.d_87_5Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_87_6
        {
            get { return this.d_87_6Field; }
            set { this.d_87_6Field = value; }
        }
    }
}

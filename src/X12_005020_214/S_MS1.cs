namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_MS1
    {
        private string d_19_1Field;
        private string d_156_2Field;
        private string d_26_3Field;
        private string d_1654_4Field;
        private string d_1655_5Field;
        private X12_ID_1280 d_1280_6Field;
        private bool d_1280_6FieldSpecified;
        private X12_ID_1280 d_1280_7Field;
        private bool d_1280_7FieldSpecified;
        private string d_116_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_19_1
        {
            get { return this.d_19_1Field; }
            set { this.d_19_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_156_2
        {
            get { return this.d_156_2Field; }
            set { this.d_156_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_26_3
        {
            get { return this.d_26_3Field; }
            set { this.d_26_3Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_1654_4
        {
            get { return this.d_1654_4Field; }
            set { this.d_1654_4Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_1655_5
        {
            get { return this.d_1655_5Field; }
            set { this.d_1655_5Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_1280 D_1280_6
        {
            get { return this.d_1280_6Field; }
            set { this.d_1280_6Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1280_6Specified
        {
            get { return this.d_1280_6FieldSpecified; }
            set { this.d_1280_6FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_1280 D_1280_7
        {
            get { return this.d_1280_7Field; }
            set { this.d_1280_7Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1280_7Specified
        {
            get { return this.d_1280_7FieldSpecified; }
            set { this.d_1280_7FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_116_8
        {
            get { return this.d_116_8Field; }
            set { this.d_116_8Field = value; }
        }
    }
}

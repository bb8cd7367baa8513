namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AT7
    {
        private X12_ID_1650 d_1650_1Field;
        private bool d_1650_1FieldSpecified;
        private X12_ID_1651 d_1651_2Field;
        private bool d_1651_2FieldSpecified;
        private X12_ID_1652 d_1652_3Field;
        private bool d_1652_3FieldSpecified;
        private X12_ID_1651 d_1651_4Field;
        private bool d_1651_4FieldSpecified;
        private string d_373_5Field;
        private string d_337_6Field;
        private X12_ID_623 d_623_7Field;
        private bool d_623_7FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_1650 D_1650_1
        {
            get { return this.d_1650_1Field; }
            set { this.d_1650_1Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1650_1Specified
        {
            get { return this.d_1650_1FieldSpecified; }
            set { this.d_1650_1FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_1651 D_1651_2
        {
            get { return this.d_1651_2Field; }
            set { this.d_1651_2Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1651_2Specified
        {
            get { return this.d_1651_2FieldSpecified; }
            set { this.d_1651_2FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_1652 D_1652_3
        {
            get { return this.d_1652_3Field; }
            set { this.d_1652_3Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1652_3Specified
        {
            get { return this.d_1652_3FieldSpecified; }
            set { this.d_1652_3FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_1651 D_1651_4
        {
            get { return this.d_1651_4Field; }
            set { this.d_1651_4Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1651_4Specified
        {
            get { return this.d_1651_4FieldSpecified; }
            set { this.d_1651_4FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_373_5
        {
            get { return this.d_373_5Field; }
            set { this.d_373_5Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_337_6
        {
            get { return this.d_337_6Field; }
            set { this.d_337_6Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_623 D_623_7
        {
            get { return this.d_623_7Field; }
            set { this.d_623_7Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_623_7Specified
        {
            get { return this.d_623_7FieldSpecified; }
            set { this.d_623_7FieldSpecified = value; }
        }
    }
}

namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_MS3
    {

        private string d_140_1Field;

        private X12_ID_133 d_133_2Field;

        private string d_19_3Field;

        private X12_ID_91 d_91_4Field;

        private bool d_91_4FieldSpecified;

        private string d_156_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_140_1
        {
            get
            {
                return this.d_140_1Field;
            }
            set
            {
                this.d_140_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public X12_ID_133 D_133_2
        {
            get
            {
                return this.d_133_2Field;
            }
            set
            {
                this.d_133_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_19_3
        {
            get
            {
                return this.d_19_3Field;
            }
            set
            {
                this.d_19_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public X12_ID_91 D_91_4
        {
            get
            {
                return this.d_91_4Field;
            }
            set
            {
                this.d_91_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_91_4Specified
        {
            get
            {
                return this.d_91_4FieldSpecified;
            }
            set
            {
                this.d_91_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_156_5
        {
            get
            {
                return this.d_156_5Field;
            }
            set
            {
                this.d_156_5Field = value;
            }
        }
    }
}

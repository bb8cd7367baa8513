namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_AT5
    {

        private X12_ID_152 d_152_1Field;

        private bool d_152_1FieldSpecified;

        private X12_ID_560 d_560_2Field;

        private bool d_560_2FieldSpecified;

        private string d_153_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public X12_ID_152 D_152_1
        {
            get
            {
                return this.d_152_1Field;
            }
            set
            {
                this.d_152_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_152_1Specified
        {
            get
            {
                return this.d_152_1FieldSpecified;
            }
            set
            {
                this.d_152_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public X12_ID_560 D_560_2
        {
            get
            {
                return this.d_560_2Field;
            }
            set
            {
                this.d_560_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_560_2Specified
        {
            get
            {
                return this.d_560_2FieldSpecified;
            }
            set
            {
                this.d_560_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_153_3
        {
            get
            {
                return this.d_153_3Field;
            }
            set
            {
                this.d_153_3Field = value;
            }
        }
    }
}

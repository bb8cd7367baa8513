namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_L11_2
    {

        private string d_127_1Field;

        private X12_ID_128 d_128_2Field;

        private bool d_128_2FieldSpecified;

        private string d_352_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_127_1
        {
            get
            {
                return this.d_127_1Field;
            }
            set
            {
                this.d_127_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public X12_ID_128 D_128_2
        {
            get
            {
                return this.d_128_2Field;
            }
            set
            {
                this.d_128_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_128_2Specified
        {
            get
            {
                return this.d_128_2FieldSpecified;
            }
            set
            {
                this.d_128_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_352_3
        {
            get
            {
                return this.d_352_3Field;
            }
            set
            {
                this.d_352_3Field = value;
            }
        }
    }
}

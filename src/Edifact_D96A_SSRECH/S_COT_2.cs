namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class S_COT_2
    {
        EDIFACT_ID_5047 d_5047_1Field;
        C_C953_2 c_C953_2Field;
        C_C522_2 c_C522_2Field;
        C_C203_2 c_C203_2Field;
        C_C960_2 c_C960_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5047 D_5047_1
        {
            get { return this.d_5047_1Field; }
            set { this.d_5047_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C953_2 C_C953_2
        {
            get { return this.c_C953_2Field; }
            set { this.c_C953_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C522_2 C_C522_2
        {
            get { return this.c_C522_2Field; }
            set { this.c_C522_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C203_2 C_C203_2
        {
            get { return this.c_C203_2Field; }
            set { this.c_C203_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public C_C960_2 C_C960_2
        {
            get { return this.c_C960_2Field; }
            set { this.c_C960_2Field = value; }
        }
    }
}

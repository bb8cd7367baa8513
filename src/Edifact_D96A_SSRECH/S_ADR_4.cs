namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    /// <summary>
    /// Address
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class S_ADR_4
    {
        C_C817_4 c_C817_4Field;
        C_C090_4 c_C090_4Field;
        string d_3164_3Field;
        string d_3251_4Field;
        string d_3207_5Field;
        C_C819_4 c_C819_4Field;
        C_C517_4 c_C517_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C817_4 C_C817_4
        {
            get { return this.c_C817_4Field; }
            set { this.c_C817_4Field = value; }
        }

        /// <summary>
        /// Address C090
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C090_4 C_C090_4
        {
            get { return this.c_C090_4Field; }
            set { this.c_C090_4Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_3164_3
        {
            get { return this.d_3164_3Field; }
            set { this.d_3164_3Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_3251_4
        {
            get { return this.d_3251_4Field; }
            set { this.d_3251_4Field = value; }
        }

        /// <summary>
        /// Country, coded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_3207_5
        {
            get { return this.d_3207_5Field; }
            set { this.d_3207_5Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public C_C819_4 C_C819_4
        {
            get { return this.c_C819_4Field; }
            set { this.c_C819_4Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public C_C517_4 C_C517_4
        {
            get { return this.c_C517_4Field; }
            set { this.c_C517_4Field = value; }
        }
    }
}

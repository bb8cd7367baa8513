namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class C_C817_4
    {
        EDIFACT_ID_3299 d_3299_1Field;
        bool d_3299_1FieldSpecified;
        EDIFACT_ID_3131 d_3131_2Field;
        bool d_3131_2FieldSpecified;
        EDIFACT_ID_3475 d_3475_3Field;
        bool d_3475_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_3299 D_3299_1
        {
            get { return this.d_3299_1Field; }
            set { this.d_3299_1Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3299_1 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3299_1Specified
        {
            get { return this.d_3299_1FieldSpecified; }
            set { this.d_3299_1FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_3131 D_3131_2
        {
            get { return this.d_3131_2Field; }
            set { this.d_3131_2Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3131_2 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3131_2Specified
        {
            get { return this.d_3131_2FieldSpecified; }
            set { this.d_3131_2FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3475 D_3475_3
        {
            get { return this.d_3475_3Field; }
            set { this.d_3475_3Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3475_3 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3475_3Specified
        {
            get { return this.d_3475_3FieldSpecified; }
            set { this.d_3475_3FieldSpecified = value; }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class C_C522_2
    {
        EDIFACT_ID_4403 d_4403_1Field;
        EDIFACT_ID_4401 d_4401_2Field;
        bool d_4401_2FieldSpecified;
        EDIFACT_ID_1131 d_1131_3Field;
        bool d_1131_3FieldSpecified;
        EDIFACT_ID_3055 d_3055_4Field;
        bool d_3055_4FieldSpecified;
        string d_4400_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4403 D_4403_1
        {
            get { return this.d_4403_1Field; }
            set { this.d_4403_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4401 D_4401_2
        {
            get { return this.d_4401_2Field; }
            set { this.d_4401_2Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_4401_2 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4401_2Specified
        {
            get { return this.d_4401_2FieldSpecified; }
            set { this.d_4401_2FieldSpecified = value; }
        }

        /// <summary>
        /// Code list identification code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get { return this.d_1131_3Field; }
            set { this.d_1131_3Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_1131_3 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get { return this.d_1131_3FieldSpecified; }
            set { this.d_1131_3FieldSpecified = value; }
        }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get { return this.d_3055_4Field; }
            set { this.d_3055_4Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3055_4 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get { return this.d_3055_4FieldSpecified; }
            set { this.d_3055_4FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_4400_5
        {
            get { return this.d_4400_5Field; }
            set { this.d_4400_5Field = value; }
        }
    }
}

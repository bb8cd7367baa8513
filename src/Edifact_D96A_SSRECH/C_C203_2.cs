namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class C_C203_2
    {
        EDIFACT_ID_5243 d_5243_1Field;
        EDIFACT_ID_1131 d_1131_2Field;
        bool d_1131_2FieldSpecified;
        EDIFACT_ID_3055 d_3055_3Field;
        bool d_3055_3FieldSpecified;
        string d_5242_4Field;
        string d_5275_5Field;
        EDIFACT_ID_1131 d_1131_6Field;
        bool d_1131_6FieldSpecified;
        EDIFACT_ID_3055 d_3055_7Field;
        bool d_3055_7FieldSpecified;
        string d_5275_8Field;
        EDIFACT_ID_1131 d_1131_9Field;
        bool d_1131_9FieldSpecified;
        EDIFACT_ID_3055 d_3055_10Field;
        bool d_3055_10FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_5243 D_5243_1
        {
            get { return this.d_5243_1Field; }
            set { this.d_5243_1Field = value; }
        }

        /// <summary>
        /// Code list identification code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get { return this.d_1131_2Field; }
            set { this.d_1131_2Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_1131_2 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get { return this.d_1131_2FieldSpecified; }
            set { this.d_1131_2FieldSpecified = value; }
        }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get { return this.d_3055_3Field; }
            set { this.d_3055_3Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3055_3 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get { return this.d_3055_3FieldSpecified; }
            set { this.d_3055_3FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_5242_4
        {
            get { return this.d_5242_4Field; }
            set { this.d_5242_4Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_5275_5
        {
            get { return this.d_5275_5Field; }
            set { this.d_5275_5Field = value; }
        }

        /// <summary>
        /// Code list identification code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public EDIFACT_ID_1131 D_1131_6
        {
            get { return this.d_1131_6Field; }
            set { this.d_1131_6Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_1131_6 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified
        {
            get { return this.d_1131_6FieldSpecified; }
            set { this.d_1131_6FieldSpecified = value; }
        }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public EDIFACT_ID_3055 D_3055_7
        {
            get { return this.d_3055_7Field; }
            set { this.d_3055_7Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3055_7 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified
        {
            get { return this.d_3055_7FieldSpecified; }
            set { this.d_3055_7FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_5275_8
        {
            get { return this.d_5275_8Field; }
            set { this.d_5275_8Field = value; }
        }

        /// <summary>
        /// Code list identification code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public EDIFACT_ID_1131 D_1131_9
        {
            get { return this.d_1131_9Field; }
            set { this.d_1131_9Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_1131_9 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_9Specified
        {
            get { return this.d_1131_9FieldSpecified; }
            set { this.d_1131_9FieldSpecified = value; }
        }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public EDIFACT_ID_3055 D_3055_10
        {
            get { return this.d_3055_10Field; }
            set { this.d_3055_10Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_3055_10 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_10Specified
        {
            get { return this.d_3055_10FieldSpecified; }
            set { this.d_3055_10FieldSpecified = value; }
        }
    }
}

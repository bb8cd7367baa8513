namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class C_C507_5
    {
        EDIFACT_ID_2005 d_2005_1Field;
        string d_2380_2Field;
        EDIFACT_ID_2379 d_2379_3Field;
        bool d_2379_3FieldSpecified;

        /// <summary>
        /// Date/time/period qualifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_2005 D_2005_1
        {
            get { return this.d_2005_1Field; }
            set { this.d_2005_1Field = value; }
        }

        /// <summary>
        /// Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_2380_2
        {
            get { return this.d_2380_2Field; }
            set { this.d_2380_2Field = value; }
        }

        /// <summary>
        /// Date/time/period format qualifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_2379 D_2379_3
        {
            get { return this.d_2379_3Field; }
            set { this.d_2379_3Field = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the D_2379_3 property should be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified
        {
            get { return this.d_2379_3FieldSpecified; }
            set { this.d_2379_3FieldSpecified = value; }
        }
    }
}

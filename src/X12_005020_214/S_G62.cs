/*
 * Serializable G62 segment that holds five data elements as XML child elements in a fixed order.
 * Each enum element is paired with a Specified flag because a value type cannot be null:
 * XmlSerializer writes the element only when its flag is true, and sets the flag when it reads
 * one. The string elements need no flag and are left out when null.
 */
namespace GarmeNia.Definitions.X12_005020_214
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_G62
    {
        private X12_ID_432 d_432_1Field;
        private bool d_432_1FieldSpecified;
        private string d_373_2Field;
        private X12_ID_176 d_176_3Field;
        private bool d_176_3FieldSpecified;
        private string d_337_4Field;
        private X12_ID_623 d_623_5Field;
        private bool d_623_5FieldSpecified;

        /// <summary>
        /// Order values 0 to 4 fix the element sequence; once one member has an Order,
        /// XmlSerializer requires it on every serialized member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_432 D_432_1
        {
            get { return this.d_432_1Field; }
            set { this.d_432_1Field = value; }
        }

        /// <summary>
        /// Setting D_432_1 alone does not write it; this flag must also be true. It stays false
        /// when the element is missing from the input, and D_432_1 then keeps the enum's zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_432_1Specified
        {
            get { return this.d_432_1FieldSpecified; }
            set { this.d_432_1FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_373_2
        {
            get { return this.d_373_2Field; }
            set { this.d_373_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_176 D_176_3
        {
            get { return this.d_176_3Field; }
            set { this.d_176_3Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_176_3Specified
        {
            get { return this.d_176_3FieldSpecified; }
            set { this.d_176_3FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_337_4
        {
            get { return this.d_337_4Field; }
            set { this.d_337_4Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_623 D_623_5
        {
            get { return this.d_623_5Field; }
            set { this.d_623_5Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_623_5Specified
        {
            get { return this.d_623_5FieldSpecified; }
            set { this.d_623_5FieldSpecified = value; }
        }
    }
}

/*
 * Represents one record for XmlSerializer as six elements in Order 0 to 5, with strings first and
 * last and four enum-coded values in between. Each coded member is written only while its
 * Specified flag is true and is read back with that flag set. The strings are omitted only when
 * null.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_N7B
    {

        private string d_1024_1Field;

        /// <summary>
        /// Defaults to X12_ID_1025.B, the zero value, so an unset or unread field looks like B
        /// unless D_1025_2Specified is checked.
        /// </summary>
        private X12_ID_1025 d_1025_2Field;

        private bool d_1025_2FieldSpecified;

        /// <summary>
        /// While unset, this field equals X12_ID_1026.Item999, the first member. It is written as
        /// the text 999 only if D_1026_3Specified is true.
        /// </summary>
        private X12_ID_1026 d_1026_3Field;

        private bool d_1026_3FieldSpecified;

        private X12_ID_1030 d_1030_4Field;

        private bool d_1030_4FieldSpecified;

        private X12_ID_1031 d_1031_5Field;

        private bool d_1031_5FieldSpecified;

        private string d_127_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1024_1
        {
            get
            {
                return this.d_1024_1Field;
            }
            set
            {
                this.d_1024_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public X12_ID_1025 D_1025_2
        {
            get
            {
                return this.d_1025_2Field;
            }
            set
            {
                this.d_1025_2Field = value;
            }
        }

        /// <summary>
        /// Matched to D_1025_2 by name alone. XmlIgnore keeps it out of the XML, so it lives only
        /// in memory and in runtime serialization of the object's fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1025_2Specified
        {
            get
            {
                return this.d_1025_2FieldSpecified;
            }
            set
            {
                this.d_1025_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public X12_ID_1026 D_1026_3
        {
            get
            {
                return this.d_1026_3Field;
            }
            set
            {
                this.d_1026_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1026_3Specified
        {
            get
            {
                return this.d_1026_3FieldSpecified;
            }
            set
            {
                this.d_1026_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public X12_ID_1030 D_1030_4
        {
            get
            {
                return this.d_1030_4Field;
            }
            set
            {
                this.d_1030_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1030_4Specified
        {
            get
            {
                return this.d_1030_4FieldSpecified;
            }
            set
            {
                this.d_1030_4FieldSpecified = value;
            }
        }

        /// <summary>
        /// X12_ID_1031 shares names such as BUT, NAT, TEF and VIT with X12_ID_1030, but the integer
        /// values differ. BUT is 3 in X12_ID_1030 and 1 here, so casting a X12_ID_1030.BUT to this
        /// type yields CHL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public X12_ID_1031 D_1031_5
        {
            get
            {
                return this.d_1031_5Field;
            }
            set
            {
                this.d_1031_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1031_5Specified
        {
            get
            {
                return this.d_1031_5FieldSpecified;
            }
            set
            {
                this.d_1031_5FieldSpecified = value;
            }
        }

        /// <summary>
        /// Last element, at Order 5. Null leaves it out, and an empty string writes an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_127_6
        {
            get
            {
                return this.d_127_6Field;
            }
            set
            {
                this.d_127_6Field = value;
            }
        }
    }
}

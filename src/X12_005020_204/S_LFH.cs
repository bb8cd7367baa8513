/*
 * Carries eight positional values for XML serialization, mixing plain strings with the X12_ID_808,
 * X12_ID_1023 and X12_ID_355 types. The two optional typed values, D_1023_4 and D_355_5, each pair
 * with an XmlIgnore bool that XmlSerializer finds by naming convention. The element is written
 * only when its flag is true, and the flag is set to true when reading finds the element. D_808_1
 * has no such flag, and strings are left out when null.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LFH
    {

        private X12_ID_808 d_808_1Field;
        private string d_809_2Field;
        private string d_809_3Field;
        private X12_ID_1023 d_1023_4Field;
        /// <summary>
        /// Starts false. On a fresh instance, D_1023_4 is therefore not written even after a value
        /// is assigned, until this flag is also set.
        /// </summary>
        private bool d_1023_4FieldSpecified;
        private X12_ID_355 d_355_5Field;
        private bool d_355_5FieldSpecified;
        private string d_380_6Field;
        private string d_380_7Field;
        private string d_373_8Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_808 D_808_1
        {
            get
            {
                return this.d_808_1Field;
            }
            set
            {
                this.d_808_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_809_2
        {
            get
            {
                return this.d_809_2Field;
            }
            set
            {
                this.d_809_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_809_3
        {
            get
            {
                return this.d_809_3Field;
            }
            set
            {
                this.d_809_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_1023 D_1023_4
        {
            get
            {
                return this.d_1023_4Field;
            }
            set
            {
                this.d_1023_4Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer links this flag to its element only through the exact name D_1023_4 plus
        /// Specified. If either property is renamed, the flag no longer controls output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1023_4Specified
        {
            get
            {
                return this.d_1023_4FieldSpecified;
            }
            set
            {
                this.d_1023_4FieldSpecified = value;
            }
        }

        /// <summary>
        /// Assigning D_355_5 alone does not change the output. For example, a value set while
        /// D_355_5Specified is false gives XML with no D_355_5 element between D_1023_4 and
        /// D_380_6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_355 D_355_5
        {
            get
            {
                return this.d_355_5Field;
            }
            set
            {
                this.d_355_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_5Specified
        {
            get
            {
                return this.d_355_5FieldSpecified;
            }
            set
            {
                this.d_355_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_380_6
        {
            get
            {
                return this.d_380_6Field;
            }
            set
            {
                this.d_380_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_380_7
        {
            get
            {
                return this.d_380_7Field;
            }
            set
            {
                this.d_380_7Field = value;
            }
        }

        /// <summary>
        /// This is the last element, at Order 7. A new element added after it needs Order 8 so that
        /// existing elements keep their output positions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_373_8
        {
            get
            {
                return this.d_373_8Field;
            }
            set
            {
                this.d_373_8Field = value;
            }
        }
    }
}

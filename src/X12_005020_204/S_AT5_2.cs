/*
 * Holds a record of six positional values for XML serialization, D_152_1 to D_408_6 in Order 0 to
 * 5. The three X12_ID_ typed values are each paired with an ignored Specified flag that decides
 * whether XmlSerializer writes them, while the three strings are written whenever they are not
 * null. Flags and values are independent, so setting a value does not raise its flag.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AT5_2
    {

        private X12_ID_152 d_152_1Field;
        /// <summary>
        /// Stays false by default, so D_152_1 is left out of the output until this flag is set to
        /// true.
        /// </summary>
        private bool d_152_1FieldSpecified;
        private X12_ID_560 d_560_2Field;
        private bool d_560_2FieldSpecified;
        private string d_153_3Field;
        private X12_ID_355 d_355_4Field;
        private bool d_355_4FieldSpecified;
        private string d_408_5Field;
        private string d_408_6Field;

        /// <summary>
        /// For example, assigning D_152_1 alone and serializing yields no D_152_1 element; it
        /// appears only after D_152_1Specified is also set to true. Reading XML that contains the
        /// element sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_152 D_152_1
        {
            get
            {
                return this.d_152_1Field;
            }
            set
            {
                this.d_152_1Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer finds it by its name,
        /// which is the value property's name plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_152_1Specified
        {
            get
            {
                return this.d_152_1FieldSpecified;
            }
            set
            {
                this.d_152_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_560 D_560_2
        {
            get
            {
                return this.d_560_2Field;
            }
            set
            {
                this.d_560_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_560_2Specified
        {
            get
            {
                return this.d_560_2FieldSpecified;
            }
            set
            {
                this.d_560_2FieldSpecified = value;
            }
        }

        /// <summary>
        /// A string with no Specified flag: a null value omits the element, while an empty string
        /// still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_153_3
        {
            get
            {
                return this.d_153_3Field;
            }
            set
            {
                this.d_153_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_355 D_355_4
        {
            get
            {
                return this.d_355_4Field;
            }
            set
            {
                this.d_355_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_4Specified
        {
            get
            {
                return this.d_355_4FieldSpecified;
            }
            set
            {
                this.d_355_4FieldSpecified = value;
            }
        }

        /// <summary>
        /// D_408_5 and D_408_6 are plain strings told apart only by element name and Order, with no
        /// format checking here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_408_5
        {
            get
            {
                return this.d_408_5Field;
            }
            set
            {
                this.d_408_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_408_6
        {
            get
            {
                return this.d_408_6Field;
            }
            set
            {
                this.d_408_6Field = value;
            }
        }
    }
}

/*
 * Duplicates the S_LH1 layout: the same twelve elements in Order 0 to 11, the same types, and the
 * same three Specified flags for D_355_6, D_595_8 and D_665_9. Child content therefore maps either
 * way, and only the root element name differs. Writing walks the properties in Order, emits each
 * non-null string, emits each flagged value only when its flag is true, and emits D_355_1 with no
 * flag check. Reading sets the matching properties and turns on a flag when its element appears.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LH1_2
    {

        /// <summary>
        /// Has no optional flag, so output of its element depends only on the value itself.
        /// </summary>
        private X12_ID_355 d_355_1Field;
        /// <summary>
        /// Like every string here, this is accepted as given, with no trimming, length limit or
        /// format check; null drops the element from the output.
        /// </summary>
        private string d_80_2Field;
        private string d_277_3Field;
        private string d_200_4Field;
        private string d_22_5Field;
        private X12_ID_355 d_355_6Field;
        /// <summary>
        /// Starts false, so a new instance omits D_355_6 until the caller sets both the value and
        /// this flag.
        /// </summary>
        private bool d_355_6FieldSpecified;
        private string d_380_7Field;
        private X12_ID_595 d_595_8Field;
        /// <summary>
        /// Must be kept in step with D_595_8. Setting this flag without assigning a value writes
        /// whatever the field holds, which is its default if it was never assigned.
        /// </summary>
        private bool d_595_8FieldSpecified;
        private X12_ID_665 d_665_9Field;
        private bool d_665_9FieldSpecified;
        private string d_254_10Field;
        private string d_1375_11Field;
        private string d_1271_12Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_355 D_355_1
        {
            get
            {
                return this.d_355_1Field;
            }
            set
            {
                this.d_355_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_80_2
        {
            get
            {
                return this.d_80_2Field;
            }
            set
            {
                this.d_80_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_277_3
        {
            get
            {
                return this.d_277_3Field;
            }
            set
            {
                this.d_277_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_200_4
        {
            get
            {
                return this.d_200_4Field;
            }
            set
            {
                this.d_200_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_22_5
        {
            get
            {
                return this.d_22_5Field;
            }
            set
            {
                this.d_22_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_355 D_355_6
        {
            get
            {
                return this.d_355_6Field;
            }
            set
            {
                this.d_355_6Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer finds this property by its name, D_355_6 plus Specified. If either
        /// property is renamed, the flag no longer controls output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_6Specified
        {
            get
            {
                return this.d_355_6FieldSpecified;
            }
            set
            {
                this.d_355_6FieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_595 D_595_8
        {
            get
            {
                return this.d_595_8Field;
            }
            set
            {
                this.d_595_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_595_8Specified
        {
            get
            {
                return this.d_595_8FieldSpecified;
            }
            set
            {
                this.d_595_8FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_665 D_665_9
        {
            get
            {
                return this.d_665_9Field;
            }
            set
            {
                this.d_665_9Field = value;
            }
        }

        /// <summary>
        /// After deserializing, test this before reading D_665_9: false means the element was
        /// absent and D_665_9 holds only its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_665_9Specified
        {
            get
            {
                return this.d_665_9FieldSpecified;
            }
            set
            {
                this.d_665_9FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string D_254_10
        {
            get
            {
                return this.d_254_10Field;
            }
            set
            {
                this.d_254_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string D_1375_11
        {
            get
            {
                return this.d_1375_11Field;
            }
            set
            {
                this.d_1375_11Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer requires Order on every element member once any member has it, so a new
        /// member needs one too, for example Order 12 after D_1271_12.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string D_1271_12
        {
            get
            {
                return this.d_1271_12Field;
            }
            set
            {
                this.d_1271_12Field = value;
            }
        }
    }
}

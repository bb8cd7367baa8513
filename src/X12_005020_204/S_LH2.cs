/*
 * Models thirteen ordered XML elements for XmlSerializer. Every typed value is optional: D_983_2,
 * D_759_5, D_188_12, and the three X12_ID_355 values D_355_6, D_355_8 and D_355_10. Each of these
 * has its own XmlIgnore Specified flag, which decides whether the value is written and records
 * whether it was read. In element order, the X12_ID_355 values alternate with the strings D_408_7,
 * D_408_9 and D_408_11. Strings have no flags and drop out only when null.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    /// <summary>
    /// The type and root share the x12 namespace, so the child elements are written in that
    /// namespace too.
    /// </summary>
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LH2
    {

        /// <summary>
        /// This is the first element, at Order 0, and a plain string. A null value omits it, so the
        /// output may begin with D_983_2 or a later element.
        /// </summary>
        private string d_215_1Field;
        private X12_ID_983 d_983_2Field;
        /// <summary>
        /// False by default. A new object writes no D_983_2 even after a value is assigned, and
        /// reading leaves this false when the element is missing.
        /// </summary>
        private bool d_983_2FieldSpecified;
        private string d_218_3Field;
        private string d_222_4Field;
        private X12_ID_759 d_759_5Field;
        private bool d_759_5FieldSpecified;
        private X12_ID_355 d_355_6Field;
        private bool d_355_6FieldSpecified;
        private string d_408_7Field;
        /// <summary>
        /// The three fields of type X12_ID_355 are independent, and each has its own flag. Setting
        /// D_355_8Specified does not affect D_355_6 or D_355_10.
        /// </summary>
        private X12_ID_355 d_355_8Field;
        private bool d_355_8FieldSpecified;
        private string d_408_9Field;
        private X12_ID_355 d_355_10Field;
        private bool d_355_10FieldSpecified;
        private string d_408_11Field;
        private X12_ID_188 d_188_12Field;
        private bool d_188_12FieldSpecified;
        private string d_267_13Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_215_1
        {
            get
            {
                return this.d_215_1Field;
            }
            set
            {
                this.d_215_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_983 D_983_2
        {
            get
            {
                return this.d_983_2Field;
            }
            set
            {
                this.d_983_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_983_2Specified
        {
            get
            {
                return this.d_983_2FieldSpecified;
            }
            set
            {
                this.d_983_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_218_3
        {
            get
            {
                return this.d_218_3Field;
            }
            set
            {
                this.d_218_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_222_4
        {
            get
            {
                return this.d_222_4Field;
            }
            set
            {
                this.d_222_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_759 D_759_5
        {
            get
            {
                return this.d_759_5Field;
            }
            set
            {
                this.d_759_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_759_5Specified
        {
            get
            {
                return this.d_759_5FieldSpecified;
            }
            set
            {
                this.d_759_5FieldSpecified = value;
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
        /// Example: D_355_6 set with this flag true, and D_355_8 set with its flag false. The
        /// output gives D_355_6, then D_408_7 if it is not null, and no D_355_8 element before
        /// D_408_9.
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
        public string D_408_7
        {
            get
            {
                return this.d_408_7Field;
            }
            set
            {
                this.d_408_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_355 D_355_8
        {
            get
            {
                return this.d_355_8Field;
            }
            set
            {
                this.d_355_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_8Specified
        {
            get
            {
                return this.d_355_8FieldSpecified;
            }
            set
            {
                this.d_355_8FieldSpecified = value;
            }
        }

        /// <summary>
        /// D_408_9 is a string placed between D_355_8 and D_355_10. Its presence does not depend on
        /// D_355_8Specified, so it may appear without the neighbouring D_355_8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_408_9
        {
            get
            {
                return this.d_408_9Field;
            }
            set
            {
                this.d_408_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_355 D_355_10
        {
            get
            {
                return this.d_355_10Field;
            }
            set
            {
                this.d_355_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_10Specified
        {
            get
            {
                return this.d_355_10FieldSpecified;
            }
            set
            {
                this.d_355_10FieldSpecified = value;
            }
        }

        /// <summary>
        /// D_408_11 follows D_355_10 at Order 10. Like D_408_7 and D_408_9, it is stored as raw
        /// text with no numeric parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string D_408_11
        {
            get
            {
                return this.d_408_11Field;
            }
            set
            {
                this.d_408_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public X12_ID_188 D_188_12
        {
            get
            {
                return this.d_188_12Field;
            }
            set
            {
                this.d_188_12Field = value;
            }
        }

        /// <summary>
        /// Paired with D_188_12 by the name suffix Specified, which XmlSerializer looks up. If
        /// either property is renamed, the flag no longer controls the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_12Specified
        {
            get
            {
                return this.d_188_12FieldSpecified;
            }
            set
            {
                this.d_188_12FieldSpecified = value;
            }
        }

        /// <summary>
        /// This is the last element, at Order 12. An object with every string null and all six
        /// flags false serializes to a root element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string D_267_13
        {
            get
            {
                return this.d_267_13Field;
            }
            set
            {
                this.d_267_13Field = value;
            }
        }
    }
}

/*
 * Holds twelve ordered element values for XmlSerializer: nine strings, plus three values each
 * gated by a bool Specified flag. Some data numbers repeat: three 230 values sit at positions 4 to
 * 6, and two 364 values at positions 2 and 11. Only the trailing position keeps their element
 * names apart, so swapping them changes which element carries a value without raising any error.
 * No member checks, trims or converts what it holds.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot without an ElementName names the root element S_LH4, and it uses the same x12
    /// namespace as every child element.
    /// </summary>
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LH4
    {

        /// <summary>
        /// A null string here, or in any other string field, makes XmlSerializer omit the element.
        /// An empty string still writes an empty element, so null and empty give different XML.
        /// </summary>
        private string d_238_1Field;
        private string d_364_2Field;
        private string d_254_3Field;
        private string d_230_4Field;
        private string d_230_5Field;
        private string d_230_6Field;
        private X12_ID_271 d_271_7Field;
        /// <summary>
        /// Defaults to false, so D_271_7 is left out of the output until this is set, even when
        /// D_271_7 holds a value.
        /// </summary>
        private bool d_271_7FieldSpecified;
        private string d_267_8Field;
        private string d_805_9Field;
        private X12_ID_986 d_986_10Field;
        private bool d_986_10FieldSpecified;
        private string d_364_11Field;
        private X12_ID_355 d_355_12Field;
        private bool d_355_12FieldSpecified;

        /// <summary>
        /// Order fixes the written sequence from 0 to 11, and each element name ends in its Order
        /// plus one. XmlSerializer needs an Order on every serialized member once any member has
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_238_1
        {
            get
            {
                return this.d_238_1Field;
            }
            set
            {
                this.d_238_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_364_2
        {
            get
            {
                return this.d_364_2Field;
            }
            set
            {
                this.d_364_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_254_3
        {
            get
            {
                return this.d_254_3Field;
            }
            set
            {
                this.d_254_3Field = value;
            }
        }

        /// <summary>
        /// D_230_4, D_230_5 and D_230_6 share a data number but are separate elements. For example,
        /// with D_230_5 set and D_230_4 null, only the D_230_5 element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_230_4
        {
            get
            {
                return this.d_230_4Field;
            }
            set
            {
                this.d_230_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_230_5
        {
            get
            {
                return this.d_230_5Field;
            }
            set
            {
                this.d_230_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_230_6
        {
            get
            {
                return this.d_230_6Field;
            }
            set
            {
                this.d_230_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_271 D_271_7
        {
            get
            {
                return this.d_271_7Field;
            }
            set
            {
                this.d_271_7Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer links this flag to D_271_7 by name: false skips the element on write, and
        /// reading a document that contains it sets this true. XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_271_7Specified
        {
            get
            {
                return this.d_271_7FieldSpecified;
            }
            set
            {
                this.d_271_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_267_8
        {
            get
            {
                return this.d_267_8Field;
            }
            set
            {
                this.d_267_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_805_9
        {
            get
            {
                return this.d_805_9Field;
            }
            set
            {
                this.d_805_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_986 D_986_10
        {
            get
            {
                return this.d_986_10Field;
            }
            set
            {
                this.d_986_10Field = value;
            }
        }

        /// <summary>
        /// Gates D_986_10 the same way. For example, a document with D_986_10 present and D_355_12
        /// absent yields true here and false in D_355_12Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_986_10Specified
        {
            get
            {
                return this.d_986_10FieldSpecified;
            }
            set
            {
                this.d_986_10FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string D_364_11
        {
            get
            {
                return this.d_364_11Field;
            }
            set
            {
                this.d_364_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public X12_ID_355 D_355_12
        {
            get
            {
                return this.d_355_12Field;
            }
            set
            {
                this.d_355_12Field = value;
            }
        }

        /// <summary>
        /// Governs D_355_12, the last element. If it is left false, the written XML ends at
        /// D_364_11 whenever that string is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_12Specified
        {
            get
            {
                return this.d_355_12FieldSpecified;
            }
            set
            {
                this.d_355_12FieldSpecified = value;
            }
        }
    }
}

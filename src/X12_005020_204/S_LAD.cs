namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LAD
    {

        private X12_ID_211 d_211_1Field;
        /// <summary>
        /// Starts false, like every flag in this class. Until a caller sets it, D_211_1 is never
        /// written, even when it holds a value.
        /// </summary>
        private bool d_211_1FieldSpecified;
        private string d_80_2Field;
        private X12_ID_188 d_188_3Field;
        private bool d_188_3FieldSpecified;
        private string d_395_4Field;
        private X12_ID_188 d_188_5Field;
        private bool d_188_5FieldSpecified;
        /// <summary>
        /// String fields need no flag: a null value is what keeps their element out of the output.
        /// </summary>
        private string d_81_6Field;
        private X12_ID_235 d_235_7Field;
        private bool d_235_7FieldSpecified;
        private string d_234_8Field;
        private X12_ID_235 d_235_9Field;
        private bool d_235_9FieldSpecified;
        private string d_234_10Field;
        private X12_ID_235 d_235_11Field;
        private bool d_235_11FieldSpecified;
        private string d_234_12Field;
        private string d_79_13Field;
        private string d_148_14Field;

        /// <summary>
        /// First element, at Order 0. The Order numbers, not the declaration order, fix the
        /// sequence in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_211 D_211_1
        {
            get
            {
                return this.d_211_1Field;
            }
            set
            {
                this.d_211_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_211_1Specified
        {
            get
            {
                return this.d_211_1FieldSpecified;
            }
            set
            {
                this.d_211_1FieldSpecified = value;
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
        public X12_ID_188 D_188_3
        {
            get
            {
                return this.d_188_3Field;
            }
            set
            {
                this.d_188_3Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it through the name
        /// D_188_3 plus the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_3Specified
        {
            get
            {
                return this.d_188_3FieldSpecified;
            }
            set
            {
                this.d_188_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_395_4
        {
            get
            {
                return this.d_395_4Field;
            }
            set
            {
                this.d_395_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_188 D_188_5
        {
            get
            {
                return this.d_188_5Field;
            }
            set
            {
                this.d_188_5Field = value;
            }
        }

        /// <summary>
        /// Read back as true only when the D_188_5 element is present in the input. If the element
        /// is absent, the flag stays false and D_188_5 keeps the value it had when the instance was
        /// constructed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_5Specified
        {
            get
            {
                return this.d_188_5FieldSpecified;
            }
            set
            {
                this.d_188_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_81_6
        {
            get
            {
                return this.d_81_6Field;
            }
            set
            {
                this.d_81_6Field = value;
            }
        }

        /// <summary>
        /// For example, with D_235_7Specified = true and D_234_8 = null, the output holds a D_235_7
        /// element and no D_234_8 element. Setting D_234_8 does not turn any flag on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_235 D_235_7
        {
            get
            {
                return this.d_235_7Field;
            }
            set
            {
                this.d_235_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_235_7Specified
        {
            get
            {
                return this.d_235_7FieldSpecified;
            }
            set
            {
                this.d_235_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_234_8
        {
            get
            {
                return this.d_234_8Field;
            }
            set
            {
                this.d_234_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_235 D_235_9
        {
            get
            {
                return this.d_235_9Field;
            }
            set
            {
                this.d_235_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_235_9Specified
        {
            get
            {
                return this.d_235_9FieldSpecified;
            }
            set
            {
                this.d_235_9FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string D_234_10
        {
            get
            {
                return this.d_234_10Field;
            }
            set
            {
                this.d_234_10Field = value;
            }
        }

        /// <summary>
        /// Third X12_ID_235 member. D_235_7, D_235_9 and D_235_11 share a type but each has its own
        /// flag, so enabling one leaves the others unwritten.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public X12_ID_235 D_235_11
        {
            get
            {
                return this.d_235_11Field;
            }
            set
            {
                this.d_235_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_235_11Specified
        {
            get
            {
                return this.d_235_11FieldSpecified;
            }
            set
            {
                this.d_235_11FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string D_234_12
        {
            get
            {
                return this.d_234_12Field;
            }
            set
            {
                this.d_234_12Field = value;
            }
        }

        /// <summary>
        /// The last two elements are plain strings. A member added after D_148_14 needs Order 14 or
        /// higher, since XmlSerializer rejects a class where only some element members carry Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string D_79_13
        {
            get
            {
                return this.d_79_13Field;
            }
            set
            {
                this.d_79_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string D_148_14
        {
            get
            {
                return this.d_148_14Field;
            }
            set
            {
                this.d_148_14Field = value;
            }
        }
    }
}

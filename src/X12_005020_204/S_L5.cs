namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_L5
    {

        private string d_213_1Field;
        private string d_79_2Field;
        private string d_22_3Field;
        private X12_ID_23 d_23_4Field;
        /// <summary>
        /// All four Specified fields start false, so a new instance emits only its non-null strings
        /// until a caller sets the flags it needs.
        /// </summary>
        private bool d_23_4FieldSpecified;
        private string d_103_5Field;
        private string d_87_6Field;
        private X12_ID_88 d_88_7Field;
        private bool d_88_7FieldSpecified;
        private X12_ID_23 d_23_8Field;
        private bool d_23_8FieldSpecified;
        private string d_22_9Field;
        private X12_ID_595 d_595_10Field;
        private bool d_595_10FieldSpecified;

        /// <summary>
        /// The Order values 0 to 9 fix the output sequence D_213_1, D_79_2, D_22_3, D_23_4,
        /// D_103_5, D_87_6, D_88_7, D_23_8, D_22_9, D_595_10, whatever order the properties are
        /// declared in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_213_1
        {
            get
            {
                return this.d_213_1Field;
            }
            set
            {
                this.d_213_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_79_2
        {
            get
            {
                return this.d_79_2Field;
            }
            set
            {
                this.d_79_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_22_3
        {
            get
            {
                return this.d_22_3Field;
            }
            set
            {
                this.d_22_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_23 D_23_4
        {
            get
            {
                return this.d_23_4Field;
            }
            set
            {
                this.d_23_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_23_4Specified
        {
            get
            {
                return this.d_23_4FieldSpecified;
            }
            set
            {
                this.d_23_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_103_5
        {
            get
            {
                return this.d_103_5Field;
            }
            set
            {
                this.d_103_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_87_6
        {
            get
            {
                return this.d_87_6Field;
            }
            set
            {
                this.d_87_6Field = value;
            }
        }

        /// <summary>
        /// For example, setting D_88_7 with D_88_7Specified = true while D_23_4Specified stays
        /// false writes a D_88_7 element and no D_23_4 element, even if D_23_4 holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_88 D_88_7
        {
            get
            {
                return this.d_88_7Field;
            }
            set
            {
                this.d_88_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_88_7Specified
        {
            get
            {
                return this.d_88_7FieldSpecified;
            }
            set
            {
                this.d_88_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_23 D_23_8
        {
            get
            {
                return this.d_23_8Field;
            }
            set
            {
                this.d_23_8Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The Specified suffix is what links it to
        /// D_23_8, so both names must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_23_8Specified
        {
            get
            {
                return this.d_23_8FieldSpecified;
            }
            set
            {
                this.d_23_8FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_22_9
        {
            get
            {
                return this.d_22_9Field;
            }
            set
            {
                this.d_22_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_595 D_595_10
        {
            get
            {
                return this.d_595_10Field;
            }
            set
            {
                this.d_595_10Field = value;
            }
        }

        /// <summary>
        /// After deserialization, false here means no D_595_10 element was read, and D_595_10 is
        /// left as the new instance was constructed rather than filled from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_595_10Specified
        {
            get
            {
                return this.d_595_10FieldSpecified;
            }
            set
            {
                this.d_595_10FieldSpecified = value;
            }
        }
    }
}

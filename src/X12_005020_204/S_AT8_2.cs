/*
 * Holds the same seven positions, types and Specified flags as S_AT8, in the same Order 0 to 6, as
 * a separate type. It serializes as its own S_AT8_2 root element, and a change made to S_AT8 does
 * not carry over here. The typed positions are written only when their flags are true, and the
 * strings only when they are not null.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AT8_2
    {

        private X12_ID_187 d_187_1Field;
        /// <summary>
        /// False by default, so a D_187_1 value set without this flag is silently omitted when
        /// writing.
        /// </summary>
        private bool d_187_1FieldSpecified;
        private X12_ID_188 d_188_2Field;
        private bool d_188_2FieldSpecified;
        private string d_81_3Field;
        private string d_80_4Field;
        private string d_80_5Field;
        private X12_ID_184 d_184_6Field;
        private bool d_184_6FieldSpecified;
        private string d_183_7Field;

        /// <summary>
        /// If D_187_1 is set and D_187_1Specified stays false, the output starts at D_188_2 or at a
        /// later element, whichever is the first one written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_187 D_187_1
        {
            get
            {
                return this.d_187_1Field;
            }
            set
            {
                this.d_187_1Field = value;
            }
        }

        /// <summary>
        /// Excluded from the XML by XmlIgnore; deserialization sets it to true when it sees the
        /// D_187_1 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_187_1Specified
        {
            get
            {
                return this.d_187_1FieldSpecified;
            }
            set
            {
                this.d_187_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_188 D_188_2
        {
            get
            {
                return this.d_188_2Field;
            }
            set
            {
                this.d_188_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_2Specified
        {
            get
            {
                return this.d_188_2FieldSpecified;
            }
            set
            {
                this.d_188_2FieldSpecified = value;
            }
        }

        /// <summary>
        /// No flag guards the strings: a null omits the element, and an empty string produces an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_81_3
        {
            get
            {
                return this.d_81_3Field;
            }
            set
            {
                this.d_81_3Field = value;
            }
        }

        /// <summary>
        /// D_80_4 and D_80_5 share a form but are distinct elements at Order 3 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_80_4
        {
            get
            {
                return this.d_80_4Field;
            }
            set
            {
                this.d_80_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_80_5
        {
            get
            {
                return this.d_80_5Field;
            }
            set
            {
                this.d_80_5Field = value;
            }
        }

        /// <summary>
        /// Written only when D_184_6Specified is true, matching D_187_1 and D_188_2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_184 D_184_6
        {
            get
            {
                return this.d_184_6Field;
            }
            set
            {
                this.d_184_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_184_6Specified
        {
            get
            {
                return this.d_184_6FieldSpecified;
            }
            set
            {
                this.d_184_6FieldSpecified = value;
            }
        }

        /// <summary>
        /// Final position; leaving it null ends the output at the last earlier element that was
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_183_7
        {
            get
            {
                return this.d_183_7Field;
            }
            set
            {
                this.d_183_7Field = value;
            }
        }
    }
}

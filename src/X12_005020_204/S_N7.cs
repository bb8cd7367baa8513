/*
 * Holds a segment of twenty-four elements as settable properties for XmlSerializer, which reads
 * and writes them in Order 0 to 23. The seven members with X12_ID types each have an XmlIgnore'd
 * Specified flag. The serializer consults the flag before writing that member and sets it when the
 * element is read, so code that builds an S_N7 must set both the value and the flag. The seventeen
 * string members need no flag, because a null value omits the element. No member refers to
 * another, and no setter checks its input.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_N7
    {

        /// <summary>
        /// Fields are listed in the same sequence as their Order values, so the trailing number in
        /// each name is its Order plus one; for example, D_184_9 carries Order 8.
        /// </summary>
        private string d_206_1Field;
        private string d_207_2Field;
        private string d_81_3Field;
        private X12_ID_187 d_187_4Field;
        /// <summary>
        /// Each bool Specified field sits right after the value it gates. All of them start false,
        /// so a newly built S_N7 writes none of the seven coded elements until their flags are set.
        /// </summary>
        private bool d_187_4FieldSpecified;
        private string d_167_5Field;
        private string d_232_6Field;
        private string d_205_7Field;
        private string d_183_8Field;
        private X12_ID_184 d_184_9Field;
        private bool d_184_9FieldSpecified;
        private X12_ID_102 d_102_10Field;
        private bool d_102_10FieldSpecified;
        private X12_ID_40 d_40_11Field;
        private bool d_40_11FieldSpecified;
        /// <summary>
        /// d_140_12Field and d_140_23Field share a number in their names but are separate strings
        /// at Order 11 and 22; setting one leaves the other untouched.
        /// </summary>
        private string d_140_12Field;
        private string d_319_13Field;
        private string d_219_14Field;
        private string d_567_15Field;
        private X12_ID_571 d_571_16Field;
        private bool d_571_16FieldSpecified;
        private X12_ID_188 d_188_17Field;
        private bool d_188_17FieldSpecified;
        private string d_761_18Field;
        private X12_ID_56 d_56_19Field;
        private bool d_56_19FieldSpecified;
        private string d_65_20Field;
        private string d_189_21Field;
        private string d_24_22Field;
        private string d_140_23Field;
        private string d_301_24Field;

        /// <summary>
        /// D_206_1 opens the sequence at Order 0. When it is null, the first element written is the
        /// next non-null string or flagged coded member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_206_1
        {
            get
            {
                return this.d_206_1Field;
            }
            set
            {
                this.d_206_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_207_2
        {
            get
            {
                return this.d_207_2Field;
            }
            set
            {
                this.d_207_2Field = value;
            }
        }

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
        /// When D_187_4Specified is false this element is skipped, and the next element written is
        /// D_167_5 at Order 4, whatever D_187_4 holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_187 D_187_4
        {
            get
            {
                return this.d_187_4Field;
            }
            set
            {
                this.d_187_4Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer finds the flag by the
        /// pattern of member name plus Specified, so renaming either side breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_187_4Specified
        {
            get
            {
                return this.d_187_4FieldSpecified;
            }
            set
            {
                this.d_187_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_167_5
        {
            get
            {
                return this.d_167_5Field;
            }
            set
            {
                this.d_167_5Field = value;
            }
        }

        /// <summary>
        /// D_232_6, D_205_7 and D_183_8 are plain strings stored as given; no parsing into numbers
        /// or dates happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_232_6
        {
            get
            {
                return this.d_232_6Field;
            }
            set
            {
                this.d_232_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_205_7
        {
            get
            {
                return this.d_205_7Field;
            }
            set
            {
                this.d_205_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_183_8
        {
            get
            {
                return this.d_183_8Field;
            }
            set
            {
                this.d_183_8Field = value;
            }
        }

        /// <summary>
        /// D_184_9 and D_102_10 are adjacent coded members with separate flags; setting
        /// D_184_9Specified does not turn on output of D_102_10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_184 D_184_9
        {
            get
            {
                return this.d_184_9Field;
            }
            set
            {
                this.d_184_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_184_9Specified
        {
            get
            {
                return this.d_184_9FieldSpecified;
            }
            set
            {
                this.d_184_9FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_102 D_102_10
        {
            get
            {
                return this.d_102_10Field;
            }
            set
            {
                this.d_102_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_102_10Specified
        {
            get
            {
                return this.d_102_10FieldSpecified;
            }
            set
            {
                this.d_102_10FieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading a document that contains this element sets D_40_11Specified to true through the
        /// serializer, although no code in this class does so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public X12_ID_40 D_40_11
        {
            get
            {
                return this.d_40_11Field;
            }
            set
            {
                this.d_40_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_40_11Specified
        {
            get
            {
                return this.d_40_11FieldSpecified;
            }
            set
            {
                this.d_40_11FieldSpecified = value;
            }
        }

        /// <summary>
        /// A string at Order 11. An empty string writes an empty element, which comes back as ""
        /// rather than null on reading, so the two cases stay distinct across a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string D_140_12
        {
            get
            {
                return this.d_140_12Field;
            }
            set
            {
                this.d_140_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string D_319_13
        {
            get
            {
                return this.d_319_13Field;
            }
            set
            {
                this.d_319_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string D_219_14
        {
            get
            {
                return this.d_219_14Field;
            }
            set
            {
                this.d_219_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string D_567_15
        {
            get
            {
                return this.d_567_15Field;
            }
            set
            {
                this.d_567_15Field = value;
            }
        }

        /// <summary>
        /// A coded member left at its default with the flag false is not the same as a value that
        /// was read, so check D_571_16Specified before relying on D_571_16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public X12_ID_571 D_571_16
        {
            get
            {
                return this.d_571_16Field;
            }
            set
            {
                this.d_571_16Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_571_16Specified
        {
            get
            {
                return this.d_571_16FieldSpecified;
            }
            set
            {
                this.d_571_16FieldSpecified = value;
            }
        }

        /// <summary>
        /// X12_ID_188 also backs S_OID.D_188_6 with the same flag pattern; each class keeps its own
        /// storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public X12_ID_188 D_188_17
        {
            get
            {
                return this.d_188_17Field;
            }
            set
            {
                this.d_188_17Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_17Specified
        {
            get
            {
                return this.d_188_17FieldSpecified;
            }
            set
            {
                this.d_188_17FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string D_761_18
        {
            get
            {
                return this.d_761_18Field;
            }
            set
            {
                this.d_761_18Field = value;
            }
        }

        /// <summary>
        /// D_56_19 is the last flagged member. The five strings after it, at Order 19 to 23, are
        /// written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public X12_ID_56 D_56_19
        {
            get
            {
                return this.d_56_19Field;
            }
            set
            {
                this.d_56_19Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_56_19Specified
        {
            get
            {
                return this.d_56_19FieldSpecified;
            }
            set
            {
                this.d_56_19FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string D_65_20
        {
            get
            {
                return this.d_65_20Field;
            }
            set
            {
                this.d_65_20Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string D_189_21
        {
            get
            {
                return this.d_189_21Field;
            }
            set
            {
                this.d_189_21Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string D_24_22
        {
            get
            {
                return this.d_24_22Field;
            }
            set
            {
                this.d_24_22Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string D_140_23
        {
            get
            {
                return this.d_140_23Field;
            }
            set
            {
                this.d_140_23Field = value;
            }
        }

        /// <summary>
        /// Order 23 closes the sequence. A new member should take Order 24 or higher; otherwise
        /// later Order values shift and documents written earlier no longer line up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string D_301_24
        {
            get
            {
                return this.d_301_24Field;
            }
            set
            {
                this.d_301_24Field = value;
            }
        }
    }
}

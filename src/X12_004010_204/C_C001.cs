/*
 * Carries fifteen values laid out as five triples, each a typed value followed by two strings.
 * Every property wraps a private backing field with no extra logic, and XmlSerializer writes the
 * values as elements ordered 0 through 14. The typed values of the second through fifth triples
 * each pair with a Specified flag, so they can be left out of the XML, while the first triple's
 * typed value has no flag. The flags sit in their own backing fields and are marked to be ignored,
 * so they are never written as elements.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    /// <summary>
    /// Uses the x12 namespace rather than the one the Edifact_D96A_WKGRRE types use, so its
    /// elements serialize under a different XML namespace.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class C_C001
    {

        /// <summary>
        /// Backing field for D_355_1, which has no Specified companion, so no flag gates its
        /// output.
        /// </summary>
        private X12_ID_355 d_355_1Field;

        private string d_1018_2Field;

        private string d_649_3Field;

        private X12_ID_355 d_355_4Field;

        /// <summary>
        /// Backing store for D_355_4Specified; it defaults to false, so D_355_4 stays out of the
        /// XML until the flag is set.
        /// </summary>
        private bool d_355_4FieldSpecified;

        private string d_1018_5Field;

        private string d_649_6Field;

        private X12_ID_355 d_355_7Field;

        /// <summary>
        /// Starts false, which keeps D_355_7 unwritten until a caller or the deserializer sets it.
        /// </summary>
        private bool d_355_7FieldSpecified;

        private string d_1018_8Field;

        private string d_649_9Field;

        private X12_ID_355 d_355_10Field;

        /// <summary>
        /// Defaults to false like the other flags and gates D_355_10.
        /// </summary>
        private bool d_355_10FieldSpecified;

        private string d_1018_11Field;

        private string d_649_12Field;

        private X12_ID_355 d_355_13Field;

        /// <summary>
        /// Gates D_355_13 and is false by default.
        /// </summary>
        private bool d_355_13FieldSpecified;

        private string d_1018_14Field;

        private string d_649_15Field;

        /// <summary>
        /// Order 0 places this first, and every element member carries an Order because
        /// XmlSerializer requires one on all of them once any member uses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public X12_ID_355 D_355_1
        {
            get
            {
                // A plain pass-through to the backing field with no validation or conversion;
                // every other property here follows the same pattern.
                return this.d_355_1Field;
            }
            set
            {
                this.d_355_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1018_2
        {
            get
            {
                return this.d_1018_2Field;
            }
            set
            {
                // Assigning null removes the D_1018_2 element from the output, since the strings
                // carry no Specified flag.
                this.d_1018_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_649_3
        {
            get
            {
                return this.d_649_3Field;
            }
            set
            {
                this.d_649_3Field = value;
            }
        }

        /// <summary>
        /// Order 3 starts the second triple, and its typed value is written only when
        /// D_355_4Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

        /// <summary>
        /// Not written as an element, but XmlSerializer reads it to decide whether D_355_4 is
        /// written, and sets it true when D_355_4 is read.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1018_5
        {
            get
            {
                return this.d_1018_5Field;
            }
            set
            {
                this.d_1018_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_649_6
        {
            get
            {
                return this.d_649_6Field;
            }
            set
            {
                this.d_649_6Field = value;
            }
        }

        /// <summary>
        /// The third triple's typed value sits at Order 6 and is gated by D_355_7Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public X12_ID_355 D_355_7
        {
            get
            {
                return this.d_355_7Field;
            }
            set
            {
                this.d_355_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_7Specified
        {
            get
            {
                return this.d_355_7FieldSpecified;
            }
            set
            {
                // Setting this false after a value was read drops D_355_7 from any later
                // serialization.
                this.d_355_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_1018_8
        {
            get
            {
                return this.d_1018_8Field;
            }
            set
            {
                this.d_1018_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_649_9
        {
            get
            {
                return this.d_649_9Field;
            }
            set
            {
                this.d_649_9Field = value;
            }
        }

        /// <summary>
        /// Order 9 opens the fourth triple; each triple's typed value sits at an Order divisible by
        /// three: 0, 3, 6, 9 and 12.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string D_1018_11
        {
            get
            {
                return this.d_1018_11Field;
            }
            set
            {
                this.d_1018_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string D_649_12
        {
            get
            {
                return this.d_649_12Field;
            }
            set
            {
                this.d_649_12Field = value;
            }
        }

        /// <summary>
        /// The final triple begins at Order 12, and its two strings end the sequence at 13 and 14.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public X12_ID_355 D_355_13
        {
            get
            {
                return this.d_355_13Field;
            }
            set
            {
                this.d_355_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_13Specified
        {
            get
            {
                return this.d_355_13FieldSpecified;
            }
            set
            {
                this.d_355_13FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string D_1018_14
        {
            get
            {
                return this.d_1018_14Field;
            }
            set
            {
                this.d_1018_14Field = value;
            }
        }

        /// <summary>
        /// The last element; a null string here is omitted rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string D_649_15
        {
            get
            {
                return this.d_649_15Field;
            }
            set
            {
                this.d_649_15Field = value;
            }
        }
    }
}

/*
 * Carries one record for XmlSerializer as ten elements in the fixed order set by Order 0 through
 * 9. Each property's trailing digit is its Order plus one, except the nested C_C001 object, which
 * sits in fourth place. The strings and C_C001 are dropped from the output while null, and their
 * text is kept unparsed. The six X12_ID_ members each have a Specified flag that alone decides
 * whether they are written; deserialization sets the flag to true when the element is read.
 * Setting a coded value without its flag leaves it out of the XML without any error.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_MEA
    {

        private X12_ID_737 d_737_1Field;

        /// <summary>
        /// Stays false until the caller sets it or XmlSerializer finds the element. A newly built
        /// object therefore writes no D_737_1 element, even after D_737_1 has been assigned.
        /// </summary>
        private bool d_737_1FieldSpecified;

        private X12_ID_738 d_738_2Field;

        private bool d_738_2FieldSpecified;

        private string d_739_3Field;

        /// <summary>
        /// Nested object written as its own element in fourth position. Null omits it, and
        /// XmlSerializer creates a new instance when the element appears in input.
        /// </summary>
        private C_C001 c_C001Field;

        private string d_740_5Field;

        private string d_741_6Field;

        private X12_ID_935 d_935_7Field;

        private bool d_935_7FieldSpecified;

        private X12_ID_936 d_936_8Field;

        private bool d_936_8FieldSpecified;

        private X12_ID_752 d_752_9Field;

        private bool d_752_9FieldSpecified;

        private X12_ID_1373 d_1373_10Field;

        private bool d_1373_10FieldSpecified;

        /// <summary>
        /// Every serialized property carries an Order. XmlSerializer rejects a type where some
        /// members use Order and others do not, so any new element needs one as well, and the
        /// output sequence follows these numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public X12_ID_737 D_737_1
        {
            get
            {
                return this.d_737_1Field;
            }
            set
            {
                this.d_737_1Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer links it to D_737_1 only by the
        /// name D_737_1Specified, so renaming either property breaks the pairing and the element is
        /// then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_737_1Specified
        {
            get
            {
                return this.d_737_1FieldSpecified;
            }
            set
            {
                this.d_737_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public X12_ID_738 D_738_2
        {
            get
            {
                return this.d_738_2Field;
            }
            set
            {
                this.d_738_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_738_2Specified
        {
            get
            {
                return this.d_738_2FieldSpecified;
            }
            set
            {
                this.d_738_2FieldSpecified = value;
            }
        }

        /// <summary>
        /// Free text with no format check in this class. Whatever string is set, even an empty one,
        /// is written as-is in third position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_739_3
        {
            get
            {
                return this.d_739_3Field;
            }
            set
            {
                this.d_739_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C001 C_C001
        {
            get
            {
                return this.c_C001Field;
            }
            set
            {
                this.c_C001Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_740_5
        {
            get
            {
                return this.d_740_5Field;
            }
            set
            {
                this.d_740_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_741_6
        {
            get
            {
                return this.d_741_6Field;
            }
            set
            {
                this.d_741_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public X12_ID_935 D_935_7
        {
            get
            {
                return this.d_935_7Field;
            }
            set
            {
                this.d_935_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_935_7Specified
        {
            get
            {
                return this.d_935_7FieldSpecified;
            }
            set
            {
                this.d_935_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public X12_ID_936 D_936_8
        {
            get
            {
                return this.d_936_8Field;
            }
            set
            {
                this.d_936_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_936_8Specified
        {
            get
            {
                return this.d_936_8FieldSpecified;
            }
            set
            {
                this.d_936_8FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public X12_ID_752 D_752_9
        {
            get
            {
                return this.d_752_9Field;
            }
            set
            {
                this.d_752_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_752_9Specified
        {
            get
            {
                return this.d_752_9FieldSpecified;
            }
            set
            {
                this.d_752_9FieldSpecified = value;
            }
        }

        /// <summary>
        /// Last element, at Order 9. A value set while D_1373_10Specified is false is dropped on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public X12_ID_1373 D_1373_10
        {
            get
            {
                return this.d_1373_10Field;
            }
            set
            {
                this.d_1373_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_10Specified
        {
            get
            {
                return this.d_1373_10FieldSpecified;
            }
            set
            {
                this.d_1373_10FieldSpecified = value;
            }
        }
    }
}

/*
 * Models one record for XmlSerializer as nine elements in the order fixed by Order 0 to 8. Four
 * members are strings, omitted while null. The other five use enums declared in this namespace;
 * since an enum is never null, each has a Specified flag that alone decides whether it is written,
 * and deserializing sets the flag for each coded element present. Three string members share 1043
 * in their names, yet they are separate elements at different positions.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_N7A
    {

        /// <summary>
        /// Until assigned, this holds X12_ID_1042.AC, the enum's zero value. Reading it without
        /// checking D_1042_1Specified cannot tell AC apart from an absent element.
        /// </summary>
        private X12_ID_1042 d_1042_1Field;

        private bool d_1042_1FieldSpecified;

        private string d_82_2Field;

        /// <summary>
        /// D_1043_3, D_1043_5 and D_1043_6 are independent elements. D_1044_4 sits between the
        /// first and the other two in element order, so moving one changes the XML layout.
        /// </summary>
        private string d_1043_3Field;

        private X12_ID_1044 d_1044_4Field;

        private bool d_1044_4FieldSpecified;

        private string d_1043_5Field;

        private string d_1043_6Field;

        private X12_ID_1045 d_1045_7Field;

        private bool d_1045_7FieldSpecified;

        private X12_ID_1046 d_1046_8Field;

        private bool d_1046_8FieldSpecified;

        private X12_ID_1047 d_1047_9Field;

        private bool d_1047_9FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public X12_ID_1042 D_1042_1
        {
            get
            {
                return this.d_1042_1Field;
            }
            set
            {
                this.d_1042_1Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer matches this flag to D_1042_1 by name. It writes the element only when the
        /// flag is true and sets it to true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1042_1Specified
        {
            get
            {
                return this.d_1042_1FieldSpecified;
            }
            set
            {
                this.d_1042_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_82_2
        {
            get
            {
                return this.d_82_2Field;
            }
            set
            {
                this.d_82_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1043_3
        {
            get
            {
                return this.d_1043_3Field;
            }
            set
            {
                this.d_1043_3Field = value;
            }
        }

        /// <summary>
        /// Accepts only the members listed in X12_ID_1044. XML text outside that list makes
        /// deserialization throw an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public X12_ID_1044 D_1044_4
        {
            get
            {
                return this.d_1044_4Field;
            }
            set
            {
                this.d_1044_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1044_4Specified
        {
            get
            {
                return this.d_1044_4FieldSpecified;
            }
            set
            {
                this.d_1044_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_1043_5
        {
            get
            {
                return this.d_1043_5Field;
            }
            set
            {
                this.d_1043_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_1043_6
        {
            get
            {
                return this.d_1043_6Field;
            }
            set
            {
                this.d_1043_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public X12_ID_1045 D_1045_7
        {
            get
            {
                return this.d_1045_7Field;
            }
            set
            {
                this.d_1045_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1045_7Specified
        {
            get
            {
                return this.d_1045_7FieldSpecified;
            }
            set
            {
                this.d_1045_7FieldSpecified = value;
            }
        }

        /// <summary>
        /// Defaults to X12_ID_1046.AC, the first member. D_1046_8Specified must be true even when
        /// AC is the intended value, or the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public X12_ID_1046 D_1046_8
        {
            get
            {
                return this.d_1046_8Field;
            }
            set
            {
                this.d_1046_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1046_8Specified
        {
            get
            {
                return this.d_1046_8FieldSpecified;
            }
            set
            {
                this.d_1046_8FieldSpecified = value;
            }
        }

        /// <summary>
        /// Written last, at Order 8, when D_1047_9Specified is true. An X12_ID_1047 value cast from
        /// an integer outside the declared members makes XmlSerializer throw while writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public X12_ID_1047 D_1047_9
        {
            get
            {
                return this.d_1047_9Field;
            }
            set
            {
                this.d_1047_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1047_9Specified
        {
            get
            {
                return this.d_1047_9FieldSpecified;
            }
            set
            {
                this.d_1047_9FieldSpecified = value;
            }
        }
    }
}

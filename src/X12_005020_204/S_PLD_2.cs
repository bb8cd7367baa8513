/*
 * Holds four data elements of one segment as an object that XmlSerializer can read and write. The
 * properties become child elements named after themselves and appear in Order 0 to 3. The two
 * non-string values are each paired with a Specified flag that decides whether their element
 * appears. The two strings are left out when null. Because XmlRoot is present, an instance can
 * also be the document root, with S_PLD_2 as the element name.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_PLD_2
    {

        private string d_406_1Field;
        private X12_ID_399 d_399_2Field;
        /// <summary>
        /// Stays false until a caller sets it, or until XmlSerializer sets it after reading a
        /// D_399_2 element. While it is false, D_399_2 is not written even if it holds a
        /// non-default value.
        /// </summary>
        private bool d_399_2FieldSpecified;
        private X12_ID_188 d_188_3Field;
        /// <summary>
        /// Same rule as the D_399_2 flag: D_188_3 is written only while this is true.
        /// </summary>
        private bool d_188_3FieldSpecified;
        private string d_81_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_406_1
        {
            get
            {
                return this.d_406_1Field;
            }
            set
            {
                this.d_406_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_399 D_399_2
        {
            get
            {
                return this.d_399_2Field;
            }
            set
            {
                this.d_399_2Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer links it to D_399_2 by the
        /// property name plus the Specified suffix, so renaming either one breaks that link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_399_2Specified
        {
            get
            {
                return this.d_399_2FieldSpecified;
            }
            set
            {
                this.d_399_2FieldSpecified = value;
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
        public string D_81_4
        {
            get
            {
                return this.d_81_4Field;
            }
            set
            {
                this.d_81_4Field = value;
            }
        }
    }
}

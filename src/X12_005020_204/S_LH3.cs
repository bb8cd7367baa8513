/*
 * Holds four ordered element values as a plain data class for XmlSerializer, which reads and
 * writes the public properties while the private fields only back them. One value is a string, and
 * its presence depends on whether it is null. Each of the other three pairs with a bool Specified
 * flag that decides whether its element appears. Nothing checks or converts values, so whatever a
 * caller assigns is written as it stands.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot without an ElementName names the root element after the class, S_LH3, in the same
    /// x12 namespace as its child elements.
    /// </summary>
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LH3
    {

        private string d_224_1Field;
        private X12_ID_984 d_984_2Field;
        /// <summary>
        /// Starts false, so assigning D_984_2 without also setting D_984_2Specified leaves that
        /// element out of the written XML.
        /// </summary>
        private bool d_984_2FieldSpecified;
        private X12_ID_985 d_985_3Field;
        private bool d_985_3FieldSpecified;
        private X12_ID_1073 d_1073_4Field;
        private bool d_1073_4FieldSpecified;

        /// <summary>
        /// Each element name ends in its Order plus one. Once one member has Order, XmlSerializer
        /// needs it on every serialized member, so a new property must get its own Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_224_1
        {
            get
            {
                return this.d_224_1Field;
            }
            set
            {
                this.d_224_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_984 D_984_2
        {
            get
            {
                return this.d_984_2Field;
            }
            set
            {
                this.d_984_2Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer links this flag to D_984_2 by name. False skips the element on write, and
        /// reading a document that contains the element sets it true. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_984_2Specified
        {
            get
            {
                return this.d_984_2FieldSpecified;
            }
            set
            {
                this.d_984_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_985 D_985_3
        {
            get
            {
                return this.d_985_3Field;
            }
            set
            {
                this.d_985_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_985_3Specified
        {
            get
            {
                return this.d_985_3FieldSpecified;
            }
            set
            {
                this.d_985_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_1073 D_1073_4
        {
            get
            {
                return this.d_1073_4Field;
            }
            set
            {
                this.d_1073_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1073_4Specified
        {
            get
            {
                return this.d_1073_4FieldSpecified;
            }
            set
            {
                this.d_1073_4FieldSpecified = value;
            }
        }
    }
}

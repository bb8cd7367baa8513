/*
 * Holds the same five positions as S_G61 and S_G61_2 in Order 0 to 4, under its own root name
 * S_G61_3. The flag on D_365_3 decides whether that value is written. Every other member is
 * written according to its own value, and none of them is checked.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_G61_3
    {

        /// <summary>
        /// Has no Specified flag, unlike D_365_3, so no flag controls whether it is written.
        /// </summary>
        private X12_ID_366 d_366_1Field;
        private string d_93_2Field;
        private X12_ID_365 d_365_3Field;
        /// <summary>
        /// False unless set or read from XML; while false, D_365_3 is skipped on output.
        /// </summary>
        private bool d_365_3FieldSpecified;
        private string d_364_4Field;
        private string d_443_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_366 D_366_1
        {
            get
            {
                return this.d_366_1Field;
            }
            set
            {
                this.d_366_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_93_2
        {
            get
            {
                return this.d_93_2Field;
            }
            set
            {
                this.d_93_2Field = value;
            }
        }

        /// <summary>
        /// Example: assigning D_365_3 without setting its flag leaves it out, so D_364_4 follows
        /// D_93_2 directly in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_365 D_365_3
        {
            get
            {
                return this.d_365_3Field;
            }
            set
            {
                this.d_365_3Field = value;
            }
        }

        /// <summary>
        /// Ignored as XML content; deserialization sets it to true when the D_365_3 element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_365_3Specified
        {
            get
            {
                return this.d_365_3FieldSpecified;
            }
            set
            {
                this.d_365_3FieldSpecified = value;
            }
        }

        /// <summary>
        /// The strings carry no flag: null omits the element, and an empty string writes an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_364_4
        {
            get
            {
                return this.d_364_4Field;
            }
            set
            {
                this.d_364_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_443_5
        {
            get
            {
                return this.d_443_5Field;
            }
            set
            {
                this.d_443_5Field = value;
            }
        }
    }
}

/*
 * Holds four ordered element values for XmlSerializer. Three strings are written only when not
 * null, and one value is written only when the D_272_2Specified flag is true. The two 273 strings
 * are distinct elements, told apart only by their position suffix. No value is checked or
 * converted.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LH6
    {

        /// <summary>
        /// Strings carry their text as is. A null value drops the element, while an empty string
        /// writes an empty element.
        /// </summary>
        private string d_93_1Field;
        private X12_ID_272 d_272_2Field;
        private bool d_272_2FieldSpecified;
        private string d_273_3Field;
        private string d_273_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_93_1
        {
            get
            {
                return this.d_93_1Field;
            }
            set
            {
                this.d_93_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_272 D_272_2
        {
            get
            {
                return this.d_272_2Field;
            }
            set
            {
                this.d_272_2Field = value;
            }
        }

        /// <summary>
        /// False by default, so D_272_2 is skipped on write until this is set, and reading a
        /// document that contains D_272_2 sets it true. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_272_2Specified
        {
            get
            {
                return this.d_272_2FieldSpecified;
            }
            set
            {
                this.d_272_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_273_3
        {
            get
            {
                return this.d_273_3Field;
            }
            set
            {
                this.d_273_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_273_4
        {
            get
            {
                return this.d_273_4Field;
            }
            set
            {
                this.d_273_4Field = value;
            }
        }
    }
}

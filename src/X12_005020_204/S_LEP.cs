/*
 * Holds four text values that XmlSerializer writes as the child elements D_806_1, D_807_2, D_156_3
 * and D_127_4, in that order, under the shared x12 namespace. Each property only reads or writes
 * its backing field. No value is checked, so any string, including an empty one or null, is stored
 * as given.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType keeps this class from appearing as a named type in generated schemas. XmlRoot
    /// sets no element name, so the root element takes the class name.
    /// </summary>
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LEP
    {

        private string d_806_1Field;
        private string d_807_2Field;
        private string d_156_3Field;
        private string d_127_4Field;

        /// <summary>
        /// A null value leaves this element out of the output, because the element is not declared
        /// nullable; an empty string still produces an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_806_1
        {
            get
            {
                return this.d_806_1Field;
            }
            set
            {
                this.d_806_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_807_2
        {
            get
            {
                return this.d_807_2Field;
            }
            set
            {
                this.d_807_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_156_3
        {
            get
            {
                return this.d_156_3Field;
            }
            set
            {
                this.d_156_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_127_4
        {
            get
            {
                return this.d_127_4Field;
            }
            set
            {
                this.d_127_4Field = value;
            }
        }
    }
}

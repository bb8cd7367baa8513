/*
 * Holds four string positions, D_100_1, D_280_2, D_100_3 and D_100_4, written by XmlSerializer in
 * that Order. With no Specified flags, each is written when not null and skipped when null, and
 * nothing checks or parses the text.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_C3_2
    {

        /// <summary>
        /// Three of the four fields share the 100 form; they remain distinct elements written at
        /// Order 0, 2 and 3.
        /// </summary>
        private string d_100_1Field;
        private string d_280_2Field;
        private string d_100_3Field;
        private string d_100_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_100_1
        {
            get
            {
                return this.d_100_1Field;
            }
            set
            {
                this.d_100_1Field = value;
            }
        }

        /// <summary>
        /// An empty string is still written as an empty D_280_2 element; only null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_280_2
        {
            get
            {
                return this.d_280_2Field;
            }
            set
            {
                this.d_280_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_100_3
        {
            get
            {
                return this.d_100_3Field;
            }
            set
            {
                this.d_100_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_100_4
        {
            get
            {
                return this.d_100_4Field;
            }
            set
            {
                this.d_100_4Field = value;
            }
        }
    }
}

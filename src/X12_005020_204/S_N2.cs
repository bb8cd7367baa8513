/*
 * Carries two string elements of one segment for XmlSerializer, written in Order 0 then 1. A null
 * string leaves its element out, while an empty string still writes an empty element.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_N2
    {

        /// <summary>
        /// The two fields share one type but stay independent; nothing copies one into the other or
        /// checks one against the other.
        /// </summary>
        private string d_93_1Field;
        private string d_93_2Field;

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
    }
}

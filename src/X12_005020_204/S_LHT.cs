/*
 * Holds three ordered string values for XmlSerializer with no Specified flags, so each element's
 * presence depends on null alone. A null property is left out, and an empty string writes an empty
 * element. No value is parsed or checked.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LHT
    {

        private string d_215_1Field;
        private string d_218_2Field;
        private string d_222_3Field;

        /// <summary>
        /// Order 0 to 2 fixes the element sequence. A new member needs its own Order, since
        /// XmlSerializer requires one on every member once any member has one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_215_1
        {
            get
            {
                return this.d_215_1Field;
            }
            set
            {
                this.d_215_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_218_2
        {
            get
            {
                return this.d_218_2Field;
            }
            set
            {
                this.d_218_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_222_3
        {
            get
            {
                return this.d_222_3Field;
            }
            set
            {
                this.d_222_3Field = value;
            }
        }
    }
}

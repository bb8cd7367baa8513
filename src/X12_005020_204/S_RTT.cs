/*
 * Serializable pair of a value and a string, read and written by XmlSerializer as D_122_1 then
 * D_60_2. When it is the document root, the element is named S_RTT.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_RTT
    {

        /// <summary>
        /// This value has no Specified flag, so it is always written. An instance whose D_122_1 was
        /// never set writes AA, the first X12_ID_122 member.
        /// </summary>
        private X12_ID_122 d_122_1Field;
        private string d_60_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_122 D_122_1
        {
            get
            {
                return this.d_122_1Field;
            }
            set
            {
                this.d_122_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_60_2
        {
            get
            {
                return this.d_60_2Field;
            }
            set
            {
                this.d_60_2Field = value;
            }
        }
    }
}

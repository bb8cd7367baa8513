/*
 * Groups three segment objects, S_AT5_2, S_RTT_2 and S_C3, which XmlSerializer writes as child
 * elements in Order 0 to 2. The properties only store references.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_AT5_2
    {

        /// <summary>
        /// Reference fields start null, and a null segment is simply not written, so any of the
        /// three can be absent from the output.
        /// </summary>
        private S_AT5_2 s_AT5_2Field;
        private S_RTT_2 s_RTT_2Field;
        private S_C3 s_C3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_AT5_2 S_AT5_2
        {
            get
            {
                return this.s_AT5_2Field;
            }
            set
            {
                this.s_AT5_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_RTT_2 S_RTT_2
        {
            get
            {
                return this.s_RTT_2Field;
            }
            set
            {
                this.s_RTT_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_C3 S_C3
        {
            get
            {
                return this.s_C3Field;
            }
            set
            {
                this.s_C3Field = value;
            }
        }
    }
}

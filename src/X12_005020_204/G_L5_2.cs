/*
 * Groups a shorter set than G_L5: S_L5_2, S_AT8_3 and S_L4_4 segments followed by a list of
 * G_G61_2 groups, all written by XmlSerializer in Order 0 to 3.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_L5_2
    {

        private S_L5_2 s_L5_2Field;
        private S_AT8_3 s_AT8_3Field;
        private S_L4_4 s_L4_4Field;
        /// <summary>
        /// Null until assigned. Each G_G61_2 item becomes its own G_G61_2 element holding S_G61_3,
        /// its segment lists and its G_LH1_2 loops.
        /// </summary>
        private System.Collections.Generic.List<G_G61_2> g_G61_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_L5_2 S_L5_2
        {
            get
            {
                return this.s_L5_2Field;
            }
            set
            {
                this.s_L5_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_AT8_3 S_AT8_3
        {
            get
            {
                return this.s_AT8_3Field;
            }
            set
            {
                this.s_AT8_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_L4_4 S_L4_4
        {
            get
            {
                return this.s_L4_4Field;
            }
            set
            {
                this.s_L4_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_G61_2", Order = 3)]
        public System.Collections.Generic.List<G_G61_2> G_G61_2
        {
            get
            {
                return this.g_G61_2Field;
            }
            set
            {
                this.g_G61_2Field = value;
            }
        }
    }
}

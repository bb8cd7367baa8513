/*
 * Nests one S_G61_2 segment followed by three repeating members: lists of S_L11_4 and S_LH6
 * segments and a list of G_LH1 loops, each loop holding its own segments. XmlSerializer writes
 * them in Order 0 to 3, so all S_L11_4 entries come before any S_LH6 entry.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_G61
    {

        private S_G61_2 s_G61_2Field;
        /// <summary>
        /// Lists start null and nothing in this class creates them, so code that adds items must
        /// assign a list first, and readers should check for null.
        /// </summary>
        private System.Collections.Generic.List<S_L11_4> s_L11_4Field;
        private System.Collections.Generic.List<S_LH6> s_LH6Field;
        private System.Collections.Generic.List<G_LH1> g_LH1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_G61_2 S_G61_2
        {
            get
            {
                return this.s_G61_2Field;
            }
            set
            {
                this.s_G61_2Field = value;
            }
        }

        /// <summary>
        /// Naming the element on a List makes each item a flat sibling element with no wrapper; for
        /// example, two entries become two S_L11_4 elements in a row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_L11_4", Order = 1)]
        public System.Collections.Generic.List<S_L11_4> S_L11_4
        {
            get
            {
                return this.s_L11_4Field;
            }
            set
            {
                this.s_L11_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LH6", Order = 2)]
        public System.Collections.Generic.List<S_LH6> S_LH6
        {
            get
            {
                return this.s_LH6Field;
            }
            set
            {
                this.s_LH6Field = value;
            }
        }

        /// <summary>
        /// Each G_LH1 item is written as one element that contains its own ordered segments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_LH1", Order = 3)]
        public System.Collections.Generic.List<G_LH1> G_LH1
        {
            get
            {
                return this.g_LH1Field;
            }
            set
            {
                this.g_LH1Field = value;
            }
        }
    }
}

/*
 * Has the same shape as G_G61, built from a parallel set of types: one S_G61_3 segment, then lists
 * of S_L11_5 and S_LH6_2 segments and a list of G_LH1_2 loops. XmlSerializer writes them in Order
 * 0 to 3.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_G61_2
    {

        private S_G61_3 s_G61_3Field;
        /// <summary>
        /// Like the other lists here, this starts null and stays null until assigned, so check
        /// before adding or iterating.
        /// </summary>
        private System.Collections.Generic.List<S_L11_5> s_L11_5Field;
        private System.Collections.Generic.List<S_LH6_2> s_LH6_2Field;
        private System.Collections.Generic.List<G_LH1_2> g_LH1_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_G61_3 S_G61_3
        {
            get
            {
                return this.s_G61_3Field;
            }
            set
            {
                this.s_G61_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_L11_5", Order = 1)]
        public System.Collections.Generic.List<S_L11_5> S_L11_5
        {
            get
            {
                return this.s_L11_5Field;
            }
            set
            {
                this.s_L11_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LH6_2", Order = 2)]
        public System.Collections.Generic.List<S_LH6_2> S_LH6_2
        {
            get
            {
                return this.s_LH6_2Field;
            }
            set
            {
                this.s_LH6_2Field = value;
            }
        }

        /// <summary>
        /// Each G_LH1_2 item is written inside its own G_LH1_2 element with its children in their
        /// own order, so this list produces one nested element per loop, placed after every S_LH6_2
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_LH1_2", Order = 3)]
        public System.Collections.Generic.List<G_LH1_2> G_LH1_2
        {
            get
            {
                return this.g_LH1_2Field;
            }
            set
            {
                this.g_LH1_2Field = value;
            }
        }
    }
}

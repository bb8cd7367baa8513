/*
 * Groups one S_OID with lists of S_G62, S_LAD_2 and G_L5_2, so one instance can carry a whole
 * subtree. XmlSerializer writes them in Order 0 through 3 and serializes each G_L5_2 item with
 * that type's own members.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_OID
    {

        private S_OID s_OIDField;
        private System.Collections.Generic.List<S_G62> s_G62Field;
        private System.Collections.Generic.List<S_LAD_2> s_LAD_2Field;
        /// <summary>
        /// All three list fields start null, so code adding items must assign a list before calling
        /// Add.
        /// </summary>
        private System.Collections.Generic.List<G_L5_2> g_L5_2Field;

        /// <summary>
        /// The single S_OID is written before any of the lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_OID S_OID
        {
            get
            {
                return this.s_OIDField;
            }
            set
            {
                this.s_OIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_G62", Order = 1)]
        public System.Collections.Generic.List<S_G62> S_G62
        {
            get
            {
                return this.s_G62Field;
            }
            set
            {
                this.s_G62Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LAD_2", Order = 2)]
        public System.Collections.Generic.List<S_LAD_2> S_LAD_2
        {
            get
            {
                return this.s_LAD_2Field;
            }
            set
            {
                this.s_LAD_2Field = value;
            }
        }

        /// <summary>
        /// Each G_L5_2 item becomes one G_L5_2 element, placed after all S_LAD_2 elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_L5_2", Order = 3)]
        public System.Collections.Generic.List<G_L5_2> G_L5_2
        {
            get
            {
                return this.g_L5_2Field;
            }
            set
            {
                this.g_L5_2Field = value;
            }
        }
    }
}

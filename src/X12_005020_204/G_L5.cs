/*
 * Groups an S_L5 segment with eight ordered members: single S_L5, S_AT8_2, S_PER and S_L4
 * segments, lists of S_L11 and S_MEA segments, a list of G_AT5 groups and a list of G_G61 groups.
 * XmlSerializer writes them in Order 0 to 7. This places the G_AT5 groups between S_AT8_2 and the
 * S_L11 entries, and puts the G_G61 groups, each with its own G_LH1 loops, at the end. The
 * properties only store and return references.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_L5
    {

        private S_L5 s_L5Field;
        private S_AT8_2 s_AT8_2Field;
        /// <summary>
        /// The list and segment fields start null; a null list writes no elements and a null
        /// segment writes none, so each part is optional in the output.
        /// </summary>
        private System.Collections.Generic.List<G_AT5> g_AT5Field;
        private System.Collections.Generic.List<S_L11> s_L11Field;
        private System.Collections.Generic.List<S_MEA> s_MEAField;
        /// <summary>
        /// Only one S_PER per group, written after every S_MEA entry and before S_L4.
        /// </summary>
        private S_PER s_PERField;
        private S_L4 s_L4Field;
        private System.Collections.Generic.List<G_G61> g_G61Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_L5 S_L5
        {
            get
            {
                return this.s_L5Field;
            }
            set
            {
                this.s_L5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_AT8_2 S_AT8_2
        {
            get
            {
                return this.s_AT8_2Field;
            }
            set
            {
                this.s_AT8_2Field = value;
            }
        }

        /// <summary>
        /// Unnamed wrapper aside, each G_AT5 item becomes one G_AT5 element, repeated directly
        /// under this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_AT5", Order = 2)]
        public System.Collections.Generic.List<G_AT5> G_AT5
        {
            get
            {
                return this.g_AT5Field;
            }
            set
            {
                this.g_AT5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_L11", Order = 3)]
        public System.Collections.Generic.List<S_L11> S_L11
        {
            get
            {
                return this.s_L11Field;
            }
            set
            {
                this.s_L11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MEA", Order = 4)]
        public System.Collections.Generic.List<S_MEA> S_MEA
        {
            get
            {
                return this.s_MEAField;
            }
            set
            {
                this.s_MEAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public S_PER S_PER
        {
            get
            {
                return this.s_PERField;
            }
            set
            {
                this.s_PERField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public S_L4 S_L4
        {
            get
            {
                return this.s_L4Field;
            }
            set
            {
                this.s_L4Field = value;
            }
        }

        /// <summary>
        /// The last member; G_G61 items, and with them all their nested G_LH1 loops, follow S_L4 in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_G61", Order = 7)]
        public System.Collections.Generic.List<G_G61> G_G61
        {
            get
            {
                return this.g_G61Field;
            }
            set
            {
                this.g_G61Field = value;
            }
        }
    }
}

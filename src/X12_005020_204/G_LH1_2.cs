/*
 * Has the same shape as G_LH1, built from a parallel set of types: an S_LH1_2 segment, then
 * repeating S_LH2_2, S_LH3_2, S_LFH_2 and S_LEP_2 entries, one S_LH4_2, and repeating S_LHT_2
 * entries. XmlSerializer writes them in Order 0 to 6, and each property only stores and returns
 * its reference.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_LH1_2
    {

        private S_LH1_2 s_LH1_2Field;
        /// <summary>
        /// The lists start null and are never created here; callers assign a list before adding
        /// entries and check for null before reading.
        /// </summary>
        private System.Collections.Generic.List<S_LH2_2> s_LH2_2Field;
        private System.Collections.Generic.List<S_LH3_2> s_LH3_2Field;
        private System.Collections.Generic.List<S_LFH_2> s_LFH_2Field;
        private System.Collections.Generic.List<S_LEP_2> s_LEP_2Field;
        private S_LH4_2 s_LH4_2Field;
        private System.Collections.Generic.List<S_LHT_2> s_LHT_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_LH1_2 S_LH1_2
        {
            get
            {
                return this.s_LH1_2Field;
            }
            set
            {
                this.s_LH1_2Field = value;
            }
        }

        /// <summary>
        /// Entries are written as consecutive S_LH2_2 elements with no wrapper, so three items give
        /// three sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_LH2_2", Order = 1)]
        public System.Collections.Generic.List<S_LH2_2> S_LH2_2
        {
            get
            {
                return this.s_LH2_2Field;
            }
            set
            {
                this.s_LH2_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LH3_2", Order = 2)]
        public System.Collections.Generic.List<S_LH3_2> S_LH3_2
        {
            get
            {
                return this.s_LH3_2Field;
            }
            set
            {
                this.s_LH3_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LFH_2", Order = 3)]
        public System.Collections.Generic.List<S_LFH_2> S_LFH_2
        {
            get
            {
                return this.s_LFH_2Field;
            }
            set
            {
                this.s_LFH_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LEP_2", Order = 4)]
        public System.Collections.Generic.List<S_LEP_2> S_LEP_2
        {
            get
            {
                return this.s_LEP_2Field;
            }
            set
            {
                this.s_LEP_2Field = value;
            }
        }

        /// <summary>
        /// One S_LH4_2 at most, written after all S_LEP_2 entries; a null reference leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public S_LH4_2 S_LH4_2
        {
            get
            {
                return this.s_LH4_2Field;
            }
            set
            {
                this.s_LH4_2Field = value;
            }
        }

        /// <summary>
        /// Order 6 makes these the final elements of the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_LHT_2", Order = 6)]
        public System.Collections.Generic.List<S_LHT_2> S_LHT_2
        {
            get
            {
                return this.s_LHT_2Field;
            }
            set
            {
                this.s_LHT_2Field = value;
            }
        }
    }
}

/*
 * Groups an S_LH1 segment with the segments that follow it: repeating S_LH2, S_LH3, S_LFH and
 * S_LEP entries, one S_LH4, and repeating S_LHT entries. XmlSerializer writes them in Order 0 to
 * 6, so every entry of one list comes before any entry of the next. Because each kind lives in its
 * own list, entries of different kinds cannot be interleaved in this object model.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_LH1
    {

        private S_LH1 s_LH1Field;
        /// <summary>
        /// The list fields start null and nothing here creates them, so assign a list before adding
        /// entries; a null list writes no elements.
        /// </summary>
        private System.Collections.Generic.List<S_LH2> s_LH2Field;
        private System.Collections.Generic.List<S_LH3> s_LH3Field;
        private System.Collections.Generic.List<S_LFH> s_LFHField;
        private System.Collections.Generic.List<S_LEP> s_LEPField;
        private S_LH4 s_LH4Field;
        private System.Collections.Generic.List<S_LHT> s_LHTField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_LH1 S_LH1
        {
            get
            {
                return this.s_LH1Field;
            }
            set
            {
                this.s_LH1Field = value;
            }
        }

        /// <summary>
        /// Each S_LH2 item is written as a bare sibling S_LH2 element; there is no wrapping element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_LH2", Order = 1)]
        public System.Collections.Generic.List<S_LH2> S_LH2
        {
            get
            {
                return this.s_LH2Field;
            }
            set
            {
                this.s_LH2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LH3", Order = 2)]
        public System.Collections.Generic.List<S_LH3> S_LH3
        {
            get
            {
                return this.s_LH3Field;
            }
            set
            {
                this.s_LH3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LFH", Order = 3)]
        public System.Collections.Generic.List<S_LFH> S_LFH
        {
            get
            {
                return this.s_LFHField;
            }
            set
            {
                this.s_LFHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_LEP", Order = 4)]
        public System.Collections.Generic.List<S_LEP> S_LEP
        {
            get
            {
                return this.s_LEPField;
            }
            set
            {
                this.s_LEPField = value;
            }
        }

        /// <summary>
        /// The single S_LH4 sits between the S_LEP entries and the S_LHT entries; a null reference
        /// here writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public S_LH4 S_LH4
        {
            get
            {
                return this.s_LH4Field;
            }
            set
            {
                this.s_LH4Field = value;
            }
        }

        /// <summary>
        /// Last in order, so S_LHT entries close the G_LH1 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_LHT", Order = 6)]
        public System.Collections.Generic.List<S_LHT> S_LHT
        {
            get
            {
                return this.s_LHTField;
            }
            set
            {
                this.s_LHTField = value;
            }
        }
    }
}

/*
 * Holds one group for XML serialization: single S_N1, S_N2 and S_N4 members plus lists of S_N3 and
 * S_G61, written in Order 0 through 4. XmlSerializer gets and sets the properties directly, and
 * the class adds no checks, defaults or links between members.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot lets an instance be serialized as a document root named after the class, in the same
    /// namespace the type itself uses.
    /// </summary>
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_N1_2
    {

        private S_N1 s_N1Field;
        private S_N2 s_N2Field;
        /// <summary>
        /// Starts null, so code adding S_N3 items must assign a list first; a null or empty list
        /// writes no S_N3 elements.
        /// </summary>
        private System.Collections.Generic.List<S_N3> s_N3Field;
        private S_N4 s_N4Field;
        private System.Collections.Generic.List<S_G61> s_G61Field;

        /// <summary>
        /// Once any member carries an Order, XmlSerializer requires one on every serialized member,
        /// so a new property here needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_N1 S_N1
        {
            get
            {
                return this.s_N1Field;
            }
            set
            {
                this.s_N1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_N2 S_N2
        {
            get
            {
                return this.s_N2Field;
            }
            set
            {
                this.s_N2Field = value;
            }
        }

        /// <summary>
        /// Naming the element on a List makes each item a bare sibling S_N3 element with no
        /// wrapping element, written between S_N2 and S_N4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_N3", Order = 2)]
        public System.Collections.Generic.List<S_N3> S_N3
        {
            get
            {
                return this.s_N3Field;
            }
            set
            {
                this.s_N3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_N4 S_N4
        {
            get
            {
                return this.s_N4Field;
            }
            set
            {
                this.s_N4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_G61", Order = 4)]
        public System.Collections.Generic.List<S_G61> S_G61
        {
            get
            {
                return this.s_G61Field;
            }
            set
            {
                this.s_G61Field = value;
            }
        }
    }
}

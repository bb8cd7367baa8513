/*
 * Groups an S_N7 with single S_N7A, S_N7B and S_MEA_2 members and a list of S_M7, all mapped by
 * XmlSerializer to child elements in Order 0 through 4. Nothing here checks which members are set
 * or how they relate.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_N7_2
    {

        private S_N7 s_N7Field;
        private S_N7A s_N7AField;
        private S_N7B s_N7BField;
        private S_MEA_2 s_MEA_2Field;
        /// <summary>
        /// Null until assigned or filled by deserialization, so calling Add on S_M7 before
        /// assigning a list throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<S_M7> s_M7Field;

        /// <summary>
        /// Output follows these Order values rather than declaration order, so S_N7 is written
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_N7 S_N7
        {
            get
            {
                return this.s_N7Field;
            }
            set
            {
                this.s_N7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_N7A S_N7A
        {
            get
            {
                return this.s_N7AField;
            }
            set
            {
                this.s_N7AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_N7B S_N7B
        {
            get
            {
                return this.s_N7BField;
            }
            set
            {
                this.s_N7BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_MEA_2 S_MEA_2
        {
            get
            {
                return this.s_MEA_2Field;
            }
            set
            {
                this.s_MEA_2Field = value;
            }
        }

        /// <summary>
        /// Each item in the list is written as its own S_M7 element after S_MEA_2; an empty or null
        /// list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_M7", Order = 4)]
        public System.Collections.Generic.List<S_M7> S_M7
        {
            get
            {
                return this.s_M7Field;
            }
            set
            {
                this.s_M7Field = value;
            }
        }
    }
}
